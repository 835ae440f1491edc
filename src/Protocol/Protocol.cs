/*
 * Numeric message identifiers for client, server and server-to-server traffic, plus two enums
 * carried inside messages. SerializeId mostly puts a request and its reply on consecutive values.
 * Gaps, reply-only and request-only ids, server-to-server ids and one reversed pair break any
 * arithmetic rule, so ids must be taken by name. PrpgSerializer turns BuySpellType and
 * UserSearchType into wire numbers through explicit switches, so a new or renumbered member needs
 * matching cases in those Write and Read methods or it throws.
 */
using Prpg.Extension;

namespace Protocol
{
    /// <summary>
    /// シリアライズ用Protocol (Firstで割り当て)
    /// </summary>
    public enum SerializeId : uint
    {
        /// <summary>
        /// The enum has no member for 0, so default(SerializeId) names no message.
        /// </summary>
        Error                       = (1),
        C2S_Login                   = (10),
        S2C_Login                   = (11),
        C2S_AddFriend               = (12),
        S2C_AddFriend               = (13),
        /// <summary>
        /// Request ids change parity along the enum: even before this id, odd from 15 to 49, and
        /// even again from 52. Direction therefore cannot be inferred from whether a value is odd
        /// or even.
        /// </summary>
        S2S_DoTutorialEach          = (14),
        C2S_EditFriend              = (15),
        S2C_EditFriend              = (16),
        C2S_FeverExec               = (17),
        S2C_FeverExec               = (18),
        C2S_Friends                 = (19),      //フレンド一覧状態取得用(共通)
        S2C_Friends                 = (20),      //フレンド一覧状態取得用(共通)
        C2S_RequestFriendAssist     = (21),      //助っ人要請
        S2C_RequestFriendAssist     = (22),      //助っ人要請
        C2S_FriendAssistList        = (23),      //助っ人一覧要求
        S2C_FriendAssistList        = (24),      //助っ人一覧要求返り
        C2S_MultiInvite             = (25),      //マルチ誘い送信要求
        S2C_MultiInvite             = (26),      //マルチ誘い送信要求返信
        C2S_MultiApply              = (27),      //マルチ応募連絡
        S2C_MultiApply              = (28),      //マルチ応募連絡返信時
        C2S_MultiInviteList         = (29),      //マルチ募集リスト取得
        S2C_MultiInviteList         = (30),      //マルチ募集リスト取得返信
        C2S_DeleteFriendRequest     = (31),      //削除申請要求
        S2C_DeleteFriendRequest     = (32),      //削除申請要求
        C2S_ApplyFriendManual       = (33),      //マニュアルフレンドへの申請
        S2C_ApplyFriendManual       = (34),      //マニュアルフレンドへの申請
        C2S_AgreeFriendManual       = (35),      //マニュアルフレンドへの承諾拒否
        S2C_AgreeFriendManual       = (36),      //マニュアルフレンドへの承諾拒否
        C2S_SelectFriend            = (37),       //助っ人意思表示
        S2C_SelectFriend            = (38),       //助っ人意思表示返却
        C2S_MatchDeck               = (39),       //マッチ用デッキ情報
        S2C_MatchDeck               = (40),       //マッチ用デッキ情報
        C2S_MatchSortie             = (41),       //出撃 1pは火力は1と自分を 2pは防御1と相手を指定する
        S2C_MatchSortie             = (42),       //出撃返却
        C2S_MatchWave               = (43),       //WAVE情報
        S2C_MatchWave               = (44),       //WAVE情報
        C2S_MatchInfo               = (45),       //マッチ情報
        S2C_MatchInfo               = (46),       //マッチ情報
        C2S_MatchMirrorOccur        = (47),       //分身情報発生
        S2C_MatchMirrorOccur        = (48),       //分身情報発生
        C2S_MatchResult             = (49),       //マッチ結果 少し時間かかるがパネルの固定情報保持
        S2C_MatchResult             = (50),       //マッチ結果
        /// <summary>
        /// No member uses 51; numbering resumes at 52.
        /// </summary>
        C2S_UpdateParty             = (52),       //編成パーティ更新
        S2C_UpdateParty             = (53),       //編成パーティ更新
        C2S_MatchTown               = (54),       //マッチタウンホール
        S2C_MatchTown               = (55),       //マッチタウンホール
        C2S_MatchGacha              = (56),       //ガチャ抽選結果
        S2C_MatchGacha              = (57),       //ガチャ抽選結果
        /// <summary>
        /// Values 58 to 61 are not assigned.
        /// </summary>
        C2S_QuestList               = (62),        //クエスト情報
        S2C_QuestList               = (63),        //クエスト情報
        C2S_QuestReward             = (64),        //クエスト報酬
        S2C_QuestReward             = (65),        //クエスト報酬
        C2S_SellUserItem    = (66),     //アイテムの売却
        S2C_SellUserItem    = (67),     //アイテムの売却
        C2S_EnchantOre      = (68),     //武器のエンチャント
        S2C_EnchantOre      = (69),     //武器のエンチャント
        C2S_MixCostumeOre          = (70),     //武器の合成
        S2C_MixCostumeOre          = (71),     //武器の合成
        C2S_BuyUserItem            = (72),     //アイテムの購入
        S2C_BuyUserItem            = (73),     //アイテムの購入
        C2S_BattlePass             = (74),     //バトルパス
        S2C_BattlePass             = (75),     //バトルパス
        /// <summary>
        /// Reply-only id with no request member beside it.
        /// </summary>
        S2C_Push                   = (76),     //PFからのPushの返却用
        C2S_PvePlay                = (77),
        S2C_PvePlay                = (78),

        C2S_ChaseDecideSortie      = (79),     //どちらがアタッカーかを決定する
        S2C_ChaseDecideSortie      = (80),     //どちらがアタッカーかを決定する
        C2S_ChaseInfo              = (81),     //アタッカー防衛側それぞれのデータ
        S2C_ChaseInfo              = (82),     //アタッカー防衛側それぞれのデータ
        C2S_ChaseResult            = (83),     //最終結果
        S2C_ChaseResult            = (84),     //最終結果

        C2S_ChangeCategory       = (85), //カテゴリの変更
        S2C_ChangeCategory       = (86), //カテゴリの変更

        C2S_BuyUserGold            = (87),     //ゴールドの購入
        S2C_BuyUserGold            = (88),     //ゴールドの購入
        /// <summary>
        /// Server-to-server id between the purchase pairs, after which C2S_BuyGem starts a pair on
        /// the even value 90.
        /// </summary>
        S2S_UpdateCoin             = (89),     //Coin更新API
        C2S_BuyGem                 = (90),     //ガチャ専用の購入
        S2C_BuyGem                 = (91),     //ガチャ専用の購入
        C2S_BuySpell               = (92),     //ガチャ専用の購入
        S2C_BuySpell               = (93),     //ガチャ専用の購入
        C2S_RecycleOre             = (94),     //エンチャ回収所
        S2C_RecycleOre             = (95),     //エンチャ回収所

        /// <summary>
        /// Both S2S ids here stand alone, with no client request or reply.
        /// </summary>
        S2S_PushActionRaid         = (96),     //レイドバトルのイベント発走時
        S2S_RaidEventHp            = (97),     //スコア更新時

        C2S_ActionRaidInit         = (98),     //初期化待ち
        S2C_ActionRaidInit         = (99),     //初期化待ち
        C2S_ActionRaidSortie       = (100),     //デッキ情報戦闘パターン通知
        S2C_ActionRaidSortie       = (101),     //デッキ情報戦闘パターン通知

        /// <summary>
        /// Here the reply takes the lower value, 102, and the request the higher, 103, the reverse
        /// of the neighbouring pairs.
        /// </summary>
        S2C_ActionRaidResult       = (102),     //RAID向け戦闘ログ
        C2S_ActionRaidResult       = (103),     //RAID向け戦闘ログ結果時

        C2S_BadgeEquipment         = (104),     //バッジ装備
        S2C_BadgeEquipment         = (105),     //バッジ装備
        C2S_OreUpgrade             = (106),     //オーレ性能増加
        S2C_OreUpgrade             = (107),     //オーレ性能増加
        /// <summary>
        /// Request with no reply member; the next value is 111, leaving 109 and 110 unassigned.
        /// </summary>
        C2S_TutorialData           = (108),     //チュートリアルのやるデータ
        S2S_RaidEventBanner        = (111),     //RAIDのバナー情報

        C2S_ActionRaidBattleList   = (112),     //参戦中のレイドイベント一覧
        S2C_ActionRaidBattleList   = (113),     //参戦中のレイドイベント一覧
        C2S_ActionRaidEntry        = (114),     //参戦確認
        S2C_ActionRaidEntry        = (115),     //参戦確認
        /// <summary>
        /// Reply-only id; no C2S member goes with it.
        /// </summary>
        S2C_BonusLogin             = (116),     //ログインボーナス用

        C2S_ActionRaidInfo         = (117),     //マルチながれの情報を投げる
        S2C_ActionRaidInfo         = (118),     //マルチながれの情報を投げる
        C2S_ActionRaidPartyCheck   = (119),     //パーティチェック
        S2C_ActionRaidPartyCheck   = (120),     //パーティチェック
        /// <summary>
        /// This id and the next two are replies with no matching request.
        /// </summary>
        S2C_ActionRaidBonus        = (121),     //レイドバトルのボーナスを返す
        S2C_ChaseBanner            = (122),     //チェイスバナー
        S2C_ActionRaidBanner       = (123),     //レイドバナー
        /// <summary>
        /// 124 is not assigned; the mission check pair starts at 125.
        /// </summary>
        C2S_CheckTutorialMission   = (125),     //チュートリアルのミッションチェック
        S2C_CheckTutorialMission   = (126),     //チュートリアルのミッションチェック結果
        C2S_ActionRaidRanking      = (127),    //ベストスコアをためる
        S2C_ActionRaidRanking      = (128),    //ベストスコアをためる
        C2S_ActionRaidRankingData  = (129),    //ランキング情報
        S2C_ActionRaidRankingData  = (130),    //ランキング情報
        C2S_EquipmentSet           = (131),    //セットバッジ付加
        S2C_EquipmentSet           = (132),    //セットバッジ付加
        C2S_EquipmentRepeat        = (133), //反復強化
        S2C_EquipmentRepeat        = (134), //反復強化
        C2S_EquipmentReinForce     = (135), //最終強化
        S2C_EquipmentReinForce     = (136), //最終強化
        C2S_EquipmentAutoReinForce = (137), //最終強化まで経験値を使用する強化
        S2C_EquipmentAutoReinForce = (138), //最終強化まで経験値を使用する強化
        C2S_EquipmentBaseUpgrade   = (139), //性能強化
        S2C_EquipmentBaseUpgrade   = (140), //性能強化
        /// <summary>
        /// Highest value in the enum; it has no S2C partner.
        /// </summary>
        C2S_RaidUnlock             = (141),    //レイドの解放
    }

    // ------------------------------------ プロトコル用のenum

    //購入する場合のタイプ
    public enum BuySpellType
    {
        /// <summary>
        /// Sent as these exact numbers: PrpgSerializer writes CHECK as 2 and reads 2 back as CHECK.
        /// Any number outside 0 to 3 throws in both directions.
        /// </summary>
        ONLY_FREE  = 0,//無料分のみを対象
        ONLY_VALID = 1,//有料分のみを対象
        CHECK      = 2,//有料分を表示させる
        OPERATOR   = 3,//開発用
    }

    //ユーザー検索用のタイプの種類
    public enum UserSearchType
    {
        /// <summary>
        /// C2S_AddFriend carries this enum as field 1, and its serializer maps these four members
        /// through explicit switches, so an added member also needs cases there.
        /// </summary>
        FRIEND_CODE = 0,//指定コードの場合(friend_codeを格納する)
        RECOMMENDED = 1,//オススメユーザーを返す場合(出力人数はUserDefine.RECOMMENDED_USER_REPLY_NUMは userdefine.csに入れる)
        FRIEND_ID = 2,//指定のユーザーを(targetUserIDを格納する)
        FACEBOOK_ID = 3,//指定のユーザーを(facebook_idを格納する)
    }
}
