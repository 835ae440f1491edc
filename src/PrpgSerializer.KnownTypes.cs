/*
 * Builds the fixed table that gives every protocol type used by this protobuf-net TypeModel
 * subclass an integer position, 0 through 309, within the model. The static constructor runs once,
 * before the class's other members are first used, so any code that reads knownTypes sees the
 * whole table already filled. It makes a single pass of 310 Add calls. Keys appear in ordinal
 * order of their type names, and values rise by one in that same order, so each type's number is
 * simply its place in the list. The dictionary is only written here, never read or changed again.
 */
using System;
using Protocol;
using System.Collections.Generic;
/// <summary>
/// Type模型自動生成クラス
/// </summary>
public sealed partial class PrpgSerializer : ProtoBuf.Meta.TypeModel
{
    #region タイプモデル初期化メソッド。
    /// <summary>
    /// 各タイプを既知タイプの辞書に登録する
    /// 各Type毎に、モデル内のインデックスを割り当てる。
    /// </summary>
    static PrpgSerializer()
    {
        // The capacity of 310 equals the number of Add calls below (indices 0 through 309), so the
        // table is sized once and never has to grow while it is filled. Capacity is only a
        // starting size, so going past it still works and merely costs one internal resize.
        // Assigning a new Dictionary also replaces whatever knownTypes held before, though in a
        // static constructor the field can only hold its default at that point.
        knownTypes = new System.Collections.Generic.Dictionary<Type , int>(310);
        // BuySpellType takes index 0 because, in ordinal order, "BuySpellType" sorts before every
        // "C2S_" name. Add throws ArgumentException when the key is already present. An exception
        // here aborts the static constructor, and every later use of PrpgSerializer then throws
        // TypeInitializationException. Each type must therefore be listed exactly once. The int
        // values are not checked at all, so two types given the same number would load without
        // error; keeping the numbers unique and gap-free is left entirely to whoever edits this
        // list.
        knownTypes.Add(typeof(Protocol.BuySpellType) , 0);
        // Client-to-server types fill indices 1 through 115, which is 115 entries in a row.
        // Lookups in a Dictionary keyed by Type match the exact Type object only. A subclass, or
        // any type not written out here, gets no entry even when its base type is listed.
        knownTypes.Add(typeof(Protocol.C2S_AddFriend) , 1);
        knownTypes.Add(typeof(Protocol.C2S_AgreeFriendManual) , 2);
        knownTypes.Add(typeof(Protocol.C2S_ApplyFriendManual) , 3);
        knownTypes.Add(typeof(Protocol.C2S_BuyGem) , 4);
        knownTypes.Add(typeof(Protocol.C2S_BuyUserGold) , 5);
        knownTypes.Add(typeof(Protocol.C2S_BuyUserItem) , 6);
        knownTypes.Add(typeof(Protocol.C2S_BuyUserSpell) , 7);
        knownTypes.Add(typeof(Protocol.C2S_CancelUserBlockList) , 8);
        knownTypes.Add(typeof(Protocol.C2S_CancelUserNpc) , 9);
        knownTypes.Add(typeof(Protocol.C2S_CancelUserPartnership) , 10);
        knownTypes.Add(typeof(Protocol.C2S_ChangeGender) , 11);
        knownTypes.Add(typeof(Protocol.C2S_ChangeJob) , 12);
        knownTypes.Add(typeof(Protocol.C2S_ChangeJobColor) , 13);
        knownTypes.Add(typeof(Protocol.C2S_ChangeUserAvatar) , 14);
        knownTypes.Add(typeof(Protocol.C2S_ChangeUserCurrentChapter) , 15);
        knownTypes.Add(typeof(Protocol.C2S_ChangeUserEquip) , 16);
        knownTypes.Add(typeof(Protocol.C2S_ChangeUserFacilitiesLevel) , 17);
        knownTypes.Add(typeof(Protocol.C2S_ChangeUserFavorite) , 18);
        knownTypes.Add(typeof(Protocol.C2S_ChangeUserHelp) , 19);
        knownTypes.Add(typeof(Protocol.C2S_ChangeUserItemBag) , 20);
        knownTypes.Add(typeof(Protocol.C2S_ChangeUserMessageFlg) , 21);
        knownTypes.Add(typeof(Protocol.C2S_ChangeUserOption) , 22);
        knownTypes.Add(typeof(Protocol.C2S_ChangeUserProfile) , 23);
        knownTypes.Add(typeof(Protocol.C2S_ChangeUserQuestStatus) , 24);
        knownTypes.Add(typeof(Protocol.C2S_ChangeUserRandomMsg) , 25);
        knownTypes.Add(typeof(Protocol.C2S_ChangeUserSequenceStatus) , 26);
        knownTypes.Add(typeof(Protocol.C2S_ChangeUserWarehouse) , 27);
        knownTypes.Add(typeof(Protocol.C2S_CheckAuthTicket) , 28);
        knownTypes.Add(typeof(Protocol.C2S_CheckFollower) , 29);
        knownTypes.Add(typeof(Protocol.C2S_CheckNewArrivals) , 30);
        knownTypes.Add(typeof(Protocol.C2S_CheckStartStage) , 31);
        knownTypes.Add(typeof(Protocol.C2S_CheckUserLoginReward) , 32);
        knownTypes.Add(typeof(Protocol.C2S_ContinueUserDungeon) , 33);
        knownTypes.Add(typeof(Protocol.C2S_CreateChara) , 34);
        knownTypes.Add(typeof(Protocol.C2S_CreateUserBlockList) , 35);
        knownTypes.Add(typeof(Protocol.C2S_CreateUserNpc) , 36);
        knownTypes.Add(typeof(Protocol.C2S_CreateUserPartnership) , 37);
        knownTypes.Add(typeof(Protocol.C2S_DestroyPot) , 38);
        knownTypes.Add(typeof(Protocol.C2S_Echo) , 39);
        knownTypes.Add(typeof(Protocol.C2S_EntryFacebookId) , 40);
        knownTypes.Add(typeof(Protocol.C2S_EntrySerialCode) , 41);
        knownTypes.Add(typeof(Protocol.C2S_ExpandUserStamina) , 42);
        knownTypes.Add(typeof(Protocol.C2S_ExtendItemBag) , 43);
        knownTypes.Add(typeof(Protocol.C2S_ExtendWarehouse) , 44);
        knownTypes.Add(typeof(Protocol.C2S_ForgeFickleItem) , 45);
        knownTypes.Add(typeof(Protocol.C2S_GetAcquaintanceList) , 46);
        knownTypes.Add(typeof(Protocol.C2S_GetAssetServerInfo) , 47);
        knownTypes.Add(typeof(Protocol.C2S_GetCoopMissionList) , 48);
        knownTypes.Add(typeof(Protocol.C2S_GetDailyMissionList) , 49);
        knownTypes.Add(typeof(Protocol.C2S_GetDestroyPotCount) , 50);
        knownTypes.Add(typeof(Protocol.C2S_GetEventRanking) , 51);
        knownTypes.Add(typeof(Protocol.C2S_GetEventRankingList) , 52);
        knownTypes.Add(typeof(Protocol.C2S_GetExcellentUserInfo) , 53);
        knownTypes.Add(typeof(Protocol.C2S_GetFickleForgingList) , 54);
        knownTypes.Add(typeof(Protocol.C2S_GetFlowingMessage) , 55);
        knownTypes.Add(typeof(Protocol.C2S_GetFriendApplication) , 56);
        knownTypes.Add(typeof(Protocol.C2S_GetInfomation) , 57);
        knownTypes.Add(typeof(Protocol.C2S_GetInterestsStageStatus) , 58);
        knownTypes.Add(typeof(Protocol.C2S_GetInvitationStatus) , 59);
        knownTypes.Add(typeof(Protocol.C2S_GetOpenSequenceInfoList) , 60);
        knownTypes.Add(typeof(Protocol.C2S_GetPartnershipCandidateList) , 61);
        knownTypes.Add(typeof(Protocol.C2S_GetServerData) , 62);
        knownTypes.Add(typeof(Protocol.C2S_GetSpellShopList) , 63);
        knownTypes.Add(typeof(Protocol.C2S_GetUserAbility) , 64);
        knownTypes.Add(typeof(Protocol.C2S_GetUserBlockList) , 65);
        knownTypes.Add(typeof(Protocol.C2S_GetUserChapterData) , 66);
        knownTypes.Add(typeof(Protocol.C2S_GetUserCoffinData) , 67);
        knownTypes.Add(typeof(Protocol.C2S_GetUserEndSequenceList) , 68);
        knownTypes.Add(typeof(Protocol.C2S_GetUserFacebookNotFriend) , 69);
        knownTypes.Add(typeof(Protocol.C2S_GetUserFellowshipRecord) , 70);
        knownTypes.Add(typeof(Protocol.C2S_GetUserFollowerList) , 71);
        knownTypes.Add(typeof(Protocol.C2S_GetUserFriendCode) , 72);
        knownTypes.Add(typeof(Protocol.C2S_GetUserFriendList) , 73);
        knownTypes.Add(typeof(Protocol.C2S_GetUserInfo) , 74);
        knownTypes.Add(typeof(Protocol.C2S_GetUserItemBox) , 75);
        knownTypes.Add(typeof(Protocol.C2S_GetUserItemInfo) , 76);
        knownTypes.Add(typeof(Protocol.C2S_GetUserJobList) , 77);
        knownTypes.Add(typeof(Protocol.C2S_GetUserNpcData) , 78);
        knownTypes.Add(typeof(Protocol.C2S_GetUserPartnershipData) , 79);
        knownTypes.Add(typeof(Protocol.C2S_GetUserQuestList) , 80);
        knownTypes.Add(typeof(Protocol.C2S_GetUserRanking) , 81);
        // C2S_Sample is numbered like any other entry. Its name position puts it between
        // C2S_SaleUserItem and C2S_SearchUserData, because ordinal comparison ranks "Sal" before
        // "Sam" before "Sea". The related ReqSample, ResSample and S2C_Sample sit at 166, 167 and
        // 272, each where its own name falls.
        knownTypes.Add(typeof(Protocol.C2S_GetUserSequenceList) , 82);
        knownTypes.Add(typeof(Protocol.C2S_GetUserShopItemList) , 83);
        knownTypes.Add(typeof(Protocol.C2S_GetUserSimpleData) , 84);
        knownTypes.Add(typeof(Protocol.C2S_GetUserSpellList) , 85);
        knownTypes.Add(typeof(Protocol.C2S_GetUserStageData) , 86);
        knownTypes.Add(typeof(Protocol.C2S_GetUserStageScore) , 87);
        knownTypes.Add(typeof(Protocol.C2S_GetUserStageStar) , 88);
        knownTypes.Add(typeof(Protocol.C2S_GetUserStarList) , 89);
        knownTypes.Add(typeof(Protocol.C2S_Login) , 90);
        knownTypes.Add(typeof(Protocol.C2S_Logout) , 91);
        knownTypes.Add(typeof(Protocol.C2S_OpenUserItemBox) , 92);
        knownTypes.Add(typeof(Protocol.C2S_PlayAbilityGacha) , 93);
        knownTypes.Add(typeof(Protocol.C2S_PlayJobGacha) , 94);
        knownTypes.Add(typeof(Protocol.C2S_RecoverUserStamina) , 95);
        knownTypes.Add(typeof(Protocol.C2S_RemoveFacebookId) , 96);
        knownTypes.Add(typeof(Protocol.C2S_RemoveUserFriendList) , 97);
        // After C2S_UseUserGem at 115, the list continues with ChangeItemReason and other "Ch"
        // names. Ordinal order ranks the digit '2' in "C2S" below the letter 'h', so every C2S_
        // type comes first. From here to 170, the shared data types and value types are
        // interleaved purely by name. Indices are not grouped by what kind of type each entry is.
        knownTypes.Add(typeof(Protocol.C2S_ResetUserSequenceList) , 98);
        knownTypes.Add(typeof(Protocol.C2S_SaleUserItem) , 99);
        knownTypes.Add(typeof(Protocol.C2S_Sample) , 100);
        knownTypes.Add(typeof(Protocol.C2S_SearchUserData) , 101);
        knownTypes.Add(typeof(Protocol.C2S_SendCoffinItem) , 102);
        knownTypes.Add(typeof(Protocol.C2S_SendInvitationReward) , 103);
        knownTypes.Add(typeof(Protocol.C2S_SendUserStamina) , 104);
        knownTypes.Add(typeof(Protocol.C2S_SetStageResult) , 105);
        knownTypes.Add(typeof(Protocol.C2S_SetUserAbility) , 106);
        knownTypes.Add(typeof(Protocol.C2S_SetUserChapterData) , 107);
        knownTypes.Add(typeof(Protocol.C2S_SetUserStageData) , 108);
        knownTypes.Add(typeof(Protocol.C2S_StartStage) , 109);
        knownTypes.Add(typeof(Protocol.C2S_SynthesisUserEquip) , 110);
        knownTypes.Add(typeof(Protocol.C2S_SynthesisUserItem) , 111);
        knownTypes.Add(typeof(Protocol.C2S_UpdateUserFacebookFriend) , 112);
        knownTypes.Add(typeof(Protocol.C2S_UpdateUserItem) , 113);
        knownTypes.Add(typeof(Protocol.C2S_UseSatori) , 114);
        knownTypes.Add(typeof(Protocol.C2S_UseUserGem) , 115);
        knownTypes.Add(typeof(Protocol.ChangeItemReason) , 116);
        knownTypes.Add(typeof(Protocol.ChapterData) , 117);
        knownTypes.Add(typeof(Protocol.CoffinData) , 118);
        knownTypes.Add(typeof(Protocol.CoffinGetData) , 119);
        knownTypes.Add(typeof(Protocol.CoffinMailData) , 120);
        knownTypes.Add(typeof(Protocol.Consts) , 121);
        knownTypes.Add(typeof(Protocol.CoopUserInfo) , 122);
        knownTypes.Add(typeof(Protocol.CriticalCode) , 123);
        knownTypes.Add(typeof(Protocol.DailyMissionInfo) , 124);
        knownTypes.Add(typeof(Protocol.DungeonBuyType) , 125);
        knownTypes.Add(typeof(Protocol.DungeonDailyMissionRecord) , 126);
        knownTypes.Add(typeof(Protocol.DungeonStartStatusType) , 127);
        knownTypes.Add(typeof(Protocol.FacilitiesType) , 128);
        knownTypes.Add(typeof(Protocol.Failed_reason) , 129);
        knownTypes.Add(typeof(Protocol.FailedData) , 130);
        knownTypes.Add(typeof(Protocol.FlowingInfo) , 131);
        knownTypes.Add(typeof(Protocol.ForgeItemInfo) , 132);
        knownTypes.Add(typeof(Protocol.ForgingType) , 133);
        knownTypes.Add(typeof(Protocol.FriendType) , 134);
        knownTypes.Add(typeof(Protocol.GameProgressStatusType) , 135);
        knownTypes.Add(typeof(Protocol.GenderType) , 136);
        knownTypes.Add(typeof(Protocol.HandlingLog) , 137);
        knownTypes.Add(typeof(Protocol.HspItemInfo) , 138);
        knownTypes.Add(typeof(Protocol.InfomationData) , 139);
        knownTypes.Add(typeof(Protocol.InfomationType) , 140);
        knownTypes.Add(typeof(Protocol.InterruptStageData) , 141);
        knownTypes.Add(typeof(Protocol.InterruptStageStatusType) , 142);
        // PrpgMessage and PrpgMessageID at 161 and 162 follow PlayLog and precede QuestData only
        // because of their names. Their placement gives them no special number.
        knownTypes.Add(typeof(Protocol.InventoryType) , 143);
        knownTypes.Add(typeof(Protocol.InvitationStatusType) , 144);
        knownTypes.Add(typeof(Protocol.ItemBoxInfo) , 145);
        knownTypes.Add(typeof(Protocol.ItemBoxType) , 146);
        knownTypes.Add(typeof(Protocol.ItemCategory) , 147);
        knownTypes.Add(typeof(Protocol.ItemInfo) , 148);
        knownTypes.Add(typeof(Protocol.ItemType) , 149);
        knownTypes.Add(typeof(Protocol.JobInfo) , 150);
        knownTypes.Add(typeof(Protocol.LanguageType) , 151);
        knownTypes.Add(typeof(Protocol.LinkUserInfo) , 152);
        // Server-to-client types fill indices 171 through 287 and follow the same name order as
        // the C2S block. Worked example: C2S_AddFriend is 1 and S2C_AddFriend is 171, an offset of
        // 170. That offset holds for each pair up to C2S_GetUserStarList at 89 and
        // S2C_GetUserStarList at 259.
        knownTypes.Add(typeof(Protocol.MapFlag) , 153);
        knownTypes.Add(typeof(Protocol.MapState) , 154);
        knownTypes.Add(typeof(Protocol.MissionReward) , 155);
        knownTypes.Add(typeof(Protocol.MonsterAttackData) , 156);
        knownTypes.Add(typeof(Protocol.PartnerSelectType) , 157);
        knownTypes.Add(typeof(Protocol.PayType) , 158);
        knownTypes.Add(typeof(Protocol.PlatformType) , 159);
        knownTypes.Add(typeof(Protocol.PlayLog) , 160);
        knownTypes.Add(typeof(Protocol.PrpgMessage) , 161);
        knownTypes.Add(typeof(Protocol.PrpgMessageID) , 162);
        knownTypes.Add(typeof(Protocol.QuestData) , 163);
        knownTypes.Add(typeof(Protocol.QuestStatusType) , 164);
        knownTypes.Add(typeof(Protocol.RankingInfo) , 165);
        knownTypes.Add(typeof(Protocol.ReqSample) , 166);
        knownTypes.Add(typeof(Protocol.ResSample) , 167);
        knownTypes.Add(typeof(Protocol.ResultCode) , 168);
        knownTypes.Add(typeof(Protocol.ResultDungeon) , 169);
        knownTypes.Add(typeof(Protocol.ResultDungeonSituation) , 170);
        knownTypes.Add(typeof(Protocol.S2C_AddFriend) , 171);
        knownTypes.Add(typeof(Protocol.S2C_AgreeFriendManual) , 172);
        knownTypes.Add(typeof(Protocol.S2C_ApplyFriendManual) , 173);
        knownTypes.Add(typeof(Protocol.S2C_BuyGem) , 174);
        knownTypes.Add(typeof(Protocol.S2C_BuyUserGold) , 175);
        knownTypes.Add(typeof(Protocol.S2C_BuyUserItem) , 176);
        knownTypes.Add(typeof(Protocol.S2C_BuyUserSpell) , 177);
        knownTypes.Add(typeof(Protocol.S2C_CancelUserBlockList) , 178);
        knownTypes.Add(typeof(Protocol.S2C_CancelUserNpc) , 179);
        knownTypes.Add(typeof(Protocol.S2C_CancelUserPartnership) , 180);
        knownTypes.Add(typeof(Protocol.S2C_ChangeGender) , 181);
        knownTypes.Add(typeof(Protocol.S2C_ChangeJob) , 182);
        knownTypes.Add(typeof(Protocol.S2C_ChangeJobColor) , 183);
        knownTypes.Add(typeof(Protocol.S2C_ChangeUserAvatar) , 184);
        knownTypes.Add(typeof(Protocol.S2C_ChangeUserCurrentChapter) , 185);
        knownTypes.Add(typeof(Protocol.S2C_ChangeUserEquip) , 186);
        knownTypes.Add(typeof(Protocol.S2C_ChangeUserFacilitiesLevel) , 187);
        knownTypes.Add(typeof(Protocol.S2C_ChangeUserFavorite) , 188);
        knownTypes.Add(typeof(Protocol.S2C_ChangeUserHelp) , 189);
        knownTypes.Add(typeof(Protocol.S2C_ChangeUserItemBag) , 190);
        knownTypes.Add(typeof(Protocol.S2C_ChangeUserMessageFlg) , 191);
        knownTypes.Add(typeof(Protocol.S2C_ChangeUserOption) , 192);
        knownTypes.Add(typeof(Protocol.S2C_ChangeUserProfile) , 193);
        knownTypes.Add(typeof(Protocol.S2C_ChangeUserQuestStatus) , 194);
        knownTypes.Add(typeof(Protocol.S2C_ChangeUserRandomMsg) , 195);
        knownTypes.Add(typeof(Protocol.S2C_ChangeUserSequenceStatus) , 196);
        knownTypes.Add(typeof(Protocol.S2C_ChangeUserWarehouse) , 197);
        knownTypes.Add(typeof(Protocol.S2C_CheckAuthTicket) , 198);
        knownTypes.Add(typeof(Protocol.S2C_CheckFollower) , 199);
        knownTypes.Add(typeof(Protocol.S2C_CheckNewArrivals) , 200);
        knownTypes.Add(typeof(Protocol.S2C_CheckStartStage) , 201);
        knownTypes.Add(typeof(Protocol.S2C_CheckUserLoginReward) , 202);
        knownTypes.Add(typeof(Protocol.S2C_ContinueUserDungeon) , 203);
        knownTypes.Add(typeof(Protocol.S2C_CreateChara) , 204);
        knownTypes.Add(typeof(Protocol.S2C_CreateUserBlockList) , 205);
        knownTypes.Add(typeof(Protocol.S2C_CreateUserNpc) , 206);
        knownTypes.Add(typeof(Protocol.S2C_CreateUserPartnership) , 207);
        knownTypes.Add(typeof(Protocol.S2C_DestroyPot) , 208);
        knownTypes.Add(typeof(Protocol.S2C_Echo) , 209);
        knownTypes.Add(typeof(Protocol.S2C_EntryFacebookId) , 210);
        knownTypes.Add(typeof(Protocol.S2C_EntrySerialCode) , 211);
        knownTypes.Add(typeof(Protocol.S2C_ExpandUserStamina) , 212);
        knownTypes.Add(typeof(Protocol.S2C_ExtendItemBag) , 213);
        knownTypes.Add(typeof(Protocol.S2C_ExtendWarehouse) , 214);
        knownTypes.Add(typeof(Protocol.S2C_ForgeFickleItem) , 215);
        knownTypes.Add(typeof(Protocol.S2C_GetAcquaintanceList) , 216);
        knownTypes.Add(typeof(Protocol.S2C_GetAssetServerInfo) , 217);
        knownTypes.Add(typeof(Protocol.S2C_GetCoopMissionList) , 218);
        knownTypes.Add(typeof(Protocol.S2C_GetDailyMissionList) , 219);
        knownTypes.Add(typeof(Protocol.S2C_GetDestroyPotCount) , 220);
        knownTypes.Add(typeof(Protocol.S2C_GetEventRanking) , 221);
        knownTypes.Add(typeof(Protocol.S2C_GetEventRankingList) , 222);
        knownTypes.Add(typeof(Protocol.S2C_GetExcellentUserInfo) , 223);
        knownTypes.Add(typeof(Protocol.S2C_GetFickleForgingList) , 224);
        knownTypes.Add(typeof(Protocol.S2C_GetFlowingMessage) , 225);
        knownTypes.Add(typeof(Protocol.S2C_GetFriendApplication) , 226);
        knownTypes.Add(typeof(Protocol.S2C_GetInfomation) , 227);
        knownTypes.Add(typeof(Protocol.S2C_GetInterestsStageStatus) , 228);
        knownTypes.Add(typeof(Protocol.S2C_GetInvitationStatus) , 229);
        knownTypes.Add(typeof(Protocol.S2C_GetOpenSequenceInfoList) , 230);
        knownTypes.Add(typeof(Protocol.S2C_GetPartnershipCandidateList) , 231);
        knownTypes.Add(typeof(Protocol.S2C_GetServerData) , 232);
        knownTypes.Add(typeof(Protocol.S2C_GetSpellShopList) , 233);
        knownTypes.Add(typeof(Protocol.S2C_GetUserAbility) , 234);
        knownTypes.Add(typeof(Protocol.S2C_GetUserBlockList) , 235);
        knownTypes.Add(typeof(Protocol.S2C_GetUserChapterData) , 236);
        knownTypes.Add(typeof(Protocol.S2C_GetUserCoffinData) , 237);
        knownTypes.Add(typeof(Protocol.S2C_GetUserEndSequenceList) , 238);
        knownTypes.Add(typeof(Protocol.S2C_GetUserFacebookNotFriend) , 239);
        knownTypes.Add(typeof(Protocol.S2C_GetUserFellowshipRecord) , 240);
        knownTypes.Add(typeof(Protocol.S2C_GetUserFollowerList) , 241);
        // S2C_Header has no C2S_Header partner in this list, and it falls between GetUserStarList
        // and Login by name. From here the offset between paired request and response types
        // becomes 171. For example, C2S_Login is 90 and S2C_Login is 261, and C2S_PlayJobGacha is
        // 94 and S2C_PlayJobGacha is 265.
        knownTypes.Add(typeof(Protocol.S2C_GetUserFriendCode) , 242);
        knownTypes.Add(typeof(Protocol.S2C_GetUserFriendList) , 243);
        knownTypes.Add(typeof(Protocol.S2C_GetUserInfo) , 244);
        knownTypes.Add(typeof(Protocol.S2C_GetUserItemBox) , 245);
        knownTypes.Add(typeof(Protocol.S2C_GetUserItemInfo) , 246);
        knownTypes.Add(typeof(Protocol.S2C_GetUserJobList) , 247);
        // The nested type S2C_PlayJobGacha.GachaData is a separate Type object from its containing
        // class, so it needs its own entry. The entry for S2C_PlayJobGacha does not cover it. It
        // is placed directly after its container. Because of that, the pair offset grows to 172
        // from the next line: C2S_RecoverUserStamina at 95 pairs with S2C_RecoverUserStamina at
        // 267, and so on through C2S_UseUserGem at 115 and S2C_UseUserGem at 287.
        knownTypes.Add(typeof(Protocol.S2C_GetUserNpcData) , 248);
        knownTypes.Add(typeof(Protocol.S2C_GetUserPartnershipData) , 249);
        knownTypes.Add(typeof(Protocol.S2C_GetUserQuestList) , 250);
        knownTypes.Add(typeof(Protocol.S2C_GetUserRanking) , 251);
        knownTypes.Add(typeof(Protocol.S2C_GetUserSequenceList) , 252);
        knownTypes.Add(typeof(Protocol.S2C_GetUserShopItemList) , 253);
        knownTypes.Add(typeof(Protocol.S2C_GetUserSimpleData) , 254);
        knownTypes.Add(typeof(Protocol.S2C_GetUserSpellList) , 255);
        knownTypes.Add(typeof(Protocol.S2C_GetUserStageData) , 256);
        knownTypes.Add(typeof(Protocol.S2C_GetUserStageScore) , 257);
        knownTypes.Add(typeof(Protocol.S2C_GetUserStageStar) , 258);
        knownTypes.Add(typeof(Protocol.S2C_GetUserStarList) , 259);
        // Adding one more C2S_ type without its S2C_ partner, or the reverse, would push every
        // later entry in its block down one place. The offsets traced above would then change from
        // that point onward.
        knownTypes.Add(typeof(Protocol.S2C_Header) , 260);
        knownTypes.Add(typeof(Protocol.S2C_Login) , 261);
        knownTypes.Add(typeof(Protocol.S2C_Logout) , 262);
        knownTypes.Add(typeof(Protocol.S2C_OpenUserItemBox) , 263);
        knownTypes.Add(typeof(Protocol.S2C_PlayAbilityGacha) , 264);
        knownTypes.Add(typeof(Protocol.S2C_PlayJobGacha) , 265);
        knownTypes.Add(typeof(Protocol.S2C_PlayJobGacha.GachaData) , 266);
        knownTypes.Add(typeof(Protocol.S2C_RecoverUserStamina) , 267);
        knownTypes.Add(typeof(Protocol.S2C_RemoveFacebookId) , 268);
        knownTypes.Add(typeof(Protocol.S2C_RemoveUserFriendList) , 269);
        // Shared types whose names begin after "S2C_" resume here and run in name order to the
        // end, taking indices 288 through 309. That is 22 entries, from ScoreDetail to
        // UserSimpleInfo.
        knownTypes.Add(typeof(Protocol.S2C_ResetUserSequenceList) , 270);
        knownTypes.Add(typeof(Protocol.S2C_SaleUserItem) , 271);
        knownTypes.Add(typeof(Protocol.S2C_Sample) , 272);
        knownTypes.Add(typeof(Protocol.S2C_SearchUserData) , 273);
        knownTypes.Add(typeof(Protocol.S2C_SendCoffinItem) , 274);
        knownTypes.Add(typeof(Protocol.S2C_SendInvitationReward) , 275);
        knownTypes.Add(typeof(Protocol.S2C_SendUserStamina) , 276);
        knownTypes.Add(typeof(Protocol.S2C_SetStageResult) , 277);
        knownTypes.Add(typeof(Protocol.S2C_SetUserAbility) , 278);
        knownTypes.Add(typeof(Protocol.S2C_SetUserChapterData) , 279);
        knownTypes.Add(typeof(Protocol.S2C_SetUserStageData) , 280);
        knownTypes.Add(typeof(Protocol.S2C_StartStage) , 281);
        knownTypes.Add(typeof(Protocol.S2C_SynthesisUserEquip) , 282);
        knownTypes.Add(typeof(Protocol.S2C_SynthesisUserItem) , 283);
        knownTypes.Add(typeof(Protocol.S2C_UpdateUserFacebookFriend) , 284);
        knownTypes.Add(typeof(Protocol.S2C_UpdateUserItem) , 285);
        knownTypes.Add(typeof(Protocol.S2C_UseSatori) , 286);
        // UserGameStatusType sits between UserFacilities and UserInfo only because of ordinal
        // comparison of "UserG" against its neighbours. Its number is 305 solely because of how
        // many names sort before it.
        knownTypes.Add(typeof(Protocol.S2C_UseUserGem) , 287);
        knownTypes.Add(typeof(Protocol.ScoreDetail) , 288);
        knownTypes.Add(typeof(Protocol.SequenceData) , 289);
        knownTypes.Add(typeof(Protocol.SessionInfo) , 290);
        knownTypes.Add(typeof(Protocol.ShopItemData) , 291);
        knownTypes.Add(typeof(Protocol.SpellData) , 292);
        knownTypes.Add(typeof(Protocol.StageData) , 293);
        knownTypes.Add(typeof(Protocol.StageRanking) , 294);
        knownTypes.Add(typeof(Protocol.StageScore) , 295);
        knownTypes.Add(typeof(Protocol.StarData) , 296);
        knownTypes.Add(typeof(Protocol.StartFloorType) , 297);
        knownTypes.Add(typeof(Protocol.StartLevelType) , 298);
        knownTypes.Add(typeof(Protocol.StartOptionType) , 299);
        knownTypes.Add(typeof(Protocol.UserAbilityInfo) , 300);
        knownTypes.Add(typeof(Protocol.UserApplication) , 301);
        knownTypes.Add(typeof(Protocol.UserComment) , 302);
        knownTypes.Add(typeof(Protocol.UserDungeonStatus) , 303);
        knownTypes.Add(typeof(Protocol.UserFacilities) , 304);
        knownTypes.Add(typeof(Protocol.UserGameStatusType) , 305);
        knownTypes.Add(typeof(Protocol.UserInfo) , 306);
        knownTypes.Add(typeof(Protocol.UserReceiveStaminaStatus) , 307);
        knownTypes.Add(typeof(Protocol.UserSearchType) , 308);
        // UserSimpleInfo holds the last index, 309, which is one less than the 310 entries added.
        // A new type appended after it would take 310, and the capacity on the dictionary
        // construction would then be one short, causing only a resize. A new type inserted at its
        // proper place in name order would instead raise the number of every type after it by one.
        // For example, a name sorting just before UserSimpleInfo would take 309 and move
        // UserSimpleInfo to 310.
        knownTypes.Add(typeof(Protocol.UserSimpleInfo) , 309);
    }
    #endregion
}
