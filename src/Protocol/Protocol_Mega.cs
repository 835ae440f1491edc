/*
 * Message contracts for the action raid mode: init, sortie, entry, result, battle list, party
 * check, info and rankings, plus server pushes about raid events, tutorial mission checks and
 * badge equipment operations. C2S_RaidInfo is the shared raid state record. It travels in the
 * sortie request, inside ActionRaidResultSend and ReplicaRaid in the sortie reply, and in the
 * result request, so a change to its numbering changes all of them; its numbers run 1 to 11 and
 * 13, leaving 12 free. ActionRaidResultSend, ReplicaRaid and ReplicaRaidEventRateSend are nested
 * payloads with no SerializeId member of their own.
 */
using ProtoBuf;

using System;
using System.Collections.Generic;
using Prpg.Extension;


namespace Protocol
{
    /// <summary>
    /// [C2S] アクションレイド初期化待ち
    /// </summary>
    [ProtoContract]
    public class C2S_ActionRaidInit : Extensible
    {
        /// <summary>
        /// The only request content is the user id.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;
    }

    /// <summary>
    /// [S2C] アクションレイド初期化待ち返却用
    /// </summary>
    [ProtoContract]
    public class S2C_ActionRaidInit : Extensible
    {
        /// <summary>
        /// Optional list; S2C_ActionRaidBattleList also returns this list on its own as its field
        /// 1.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public List<ActionRaidNotice> action_raid_notice_list;

        [ProtoMember(2, IsRequired = false)]
        public UserActionRaidInfo user_action_raid_info;

        /// <summary>
        /// Optional; an assist_user_id of 0 is not written, so readers get 0 when it is absent.
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public Int64 assist_user_id;
    }
    #region プロトコル超重要
    /// <summary>
    /// [C2S] アクションレイド出撃
    /// </summary>
    [ProtoContract]
    public class C2S_ActionRaidSortie : Extensible
    {
        //出撃するユーザID
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        //出撃するユーザのデッキ番号
        [ProtoMember(2, IsRequired = true)]
        public Int32 from_party_no;

        //防衛側ユーザID(生成失敗時0が入る場合あり)
        [ProtoMember(3, IsRequired = true)]
        public Int64 to_user_id;

        // 防衛側ユーザのデッキ番号
        [ProtoMember(4, IsRequired = false)]
        public Int32 to_party_no;

        //助っ人の防衛側のユーザID
        [ProtoMember(5, IsRequired = false)]
        public Int64 assist_to_user_id;

        //助っ人の防衛側のデッキ番号
        [ProtoMember(6, IsRequired = false)]
        public Int32 assist_to_party_no;

        //Raid向けデータ
        [ProtoMember(7, IsRequired = false)]
        public C2S_RaidInfo[] c2s_raid_infos;

        //イベントの種類(Raid)
        [ProtoMember(8, IsRequired = false)]
        public int event_kind_raid;

        //趣味で届いた参加が行われるキャラ
        [ProtoMember(9, IsRequired = false)]
        public long main_char_id;

        //下層の開きの入力情報
        [ProtoMember(10, IsRequired = false)]
        public int opponent_level_in_raid;

    }

    /// <summary>
    /// [S2C] アクションレイド出撃返却用
    /// </summary>
    [ProtoContract]
    public class S2C_ActionRaidSortie : Extensible
    {
        //プレイヤーのデッキ情報
        [ProtoMember(1, IsRequired = true)]
        public ReplicaUser replica_user;

        //助っ人のデッキ情報
        [ProtoMember(2, IsRequired = false)]
        public ReplicaUser assist_replica_user;


        //他のプレイヤー向けデータ
        [ProtoMember(3, IsRequired = false)]
        public ActionRaidResultSend result;

        //Raid向けデータ
        [ProtoMember(4, IsRequired = false)]
        public ReplicaRaid replica_raid;

        //下層の開きの入力情報
        [ProtoMember(5, IsRequired = false)]
        public int opponent_level_in_raid;

        //ユーザのバトルデータ
        [ProtoMember(6, IsRequired = false)]
        public BattleUserData battle_user_data;

    }

    /// <summary>
    /// [C2S] 参戦確認
    /// </summary>
    [ProtoContract]
    public class C2S_ActionRaidEntry : Extensible
    {
        //エントリーするプレイヤーのID
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        //イベントの種類(Raid)
        [ProtoMember(2, IsRequired = false)]
        public int event_kind_raid;

    }

    /// <summary>
    /// [S2C] 参戦確認返却用
    /// </summary>
    [ProtoContract]
    public class S2C_ActionRaidEntry : Extensible
    {
        //ユーザーのアクションレイド情報
        [ProtoMember(1, IsRequired = false)]
        public UserActionRaidInfo replica_user_action_raid_info;
    }


    /// <summary>
    /// [C2S] アクションレイド向け戦闘終了
    /// </summary>
    [ProtoContract]
    public class C2S_ActionRaidResult : Extensible
    {
        /// <summary>
        /// Only user_id is required; every other result member is optional and may be null or zero.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        //クリアパネルの番号
        [ProtoMember(2, IsRequired = false)]
        public List<int> clear_panel_nums;

        //バトルパターンの情報
        [ProtoMember(3, IsRequired = false)]
        public BattlePatternBoardInfo battle_pattern_board_info;

        //団体戦向け
        [ProtoMember(4, IsRequired = false)]
        public List<C2S_RaidInfo> my_battle_info_list;

        //アクションレイド進捗
        [ProtoMember(5, IsRequired = false)]
        public RaidEventRate raid_event_rate;

        //余剰
        [ProtoMember(6, IsRequired = false)]
        public int remain_count;

        //消費した回数
        [ProtoMember(7, IsRequired = false)]
        public int battle_count;

        //投下数
        [ProtoMember(8, IsRequired = false)]
        public int fire_count;
    }

    /// <summary>
    /// [S2C] アクションレイド向け戦闘終了返却用
    /// </summary>
    [ProtoContract]
    public class S2C_ActionRaidResult : Extensible
    {
        //取得報酬
        [ProtoMember(1, IsRequired = false)]
        public RewardBase[] base_rewards;

        //被ったアイテムの数
        [ProtoMember(2, IsRequired = false)]
        public int item_dupe_num;

        //アドオン取得数
        [ProtoMember(3, IsRequired = false)]
        public int user_visit_addon_num;
    }


    //アクションレイド初期化待ちのvsに使う
    [ProtoContract]
    public class ActionRaidResultSend : Extensible
    {
        /// <summary>
        /// Uses an array of C2S_RaidInfo where ReplicaRaid uses a List, and both encode as repeated
        /// field 1.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public C2S_RaidInfo[] raid_infos;

        [ProtoMember(2, IsRequired = false)]
        public ReplicaUser replica_user;
    }

    /// <summary>
    /// いる情報
    /// </summary>
    [ProtoContract]
    public class ReplicaRaid : Extensible
    {
        /// <summary>
        /// Same repeated C2S_RaidInfo payload as ActionRaidResultSend, held in a List.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public List<C2S_RaidInfo> raid_infos;

        /// <summary>
        /// bfr_lv is optional, so 0 is not written.
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int bfr_lv;
    }

    /// <summary>
    /// レイドの情報(ゲーム状態を忠実に反映させます)
    /// </summary>
    [ProtoContract]
    public class C2S_RaidInfo : Extensible
    {
        //自分のゲームで発生していたイベントの種類(種類はアクションレイドの一覧)
        [ProtoMember(1, IsRequired = true)]
        public int event_kind;

        //所持ゴールド
        [ProtoMember(2, IsRequired = false)]
        public int available_gold;

        //爆弾割合
        [ProtoMember(3, IsRequired = false)]
        public int damage_rate;

        //所持武器数
        [ProtoMember(4, IsRequired = false)]
        public int have_cloth_num;

        //所持スペル送信
        [ProtoMember(5, IsRequired = false)]
        public List<int> have_spell;

        //現在のイベントID
        [ProtoMember(6, IsRequired = false)]
        public long current_event_id;

        //イベントを発生させたユーザのID
        [ProtoMember(7, IsRequired = false)]
        public long current_event_user_id;

        //ターゲットになるユーザのID
        [ProtoMember(8, IsRequired = false)]
        public long target_user_id;

        //ターゲットのスコア
        [ProtoMember(9, IsRequired = false)]
        public long target_score;

        //任意のデータ
        [ProtoMember(10, IsRequired = false)]
        public int any_num;

        //相手の脅威度(百分率でやる)
        [ProtoMember(11, IsRequired = false)]
        public int rivel_threat_rate;

        //相手の強さ
        [ProtoMember(13, IsRequired = false)]
        public int rivel_strong;
    }


    #endregion

    /// <summary>
    /// [S2C] イベント発行時に他のプレイヤーから向けられるもの
    /// </summary>
    [ProtoContract]
    public class S2S_PushActionRaid : Extensible
    {
        //イベントの種類(種類はアクションレイドの一覧)
        [ProtoMember(1, IsRequired = true)]
        public int action_raid_kind;

        //イベントID
        [ProtoMember(2, IsRequired = true)]
        public long event_id;

        //イベントを発生させたユーザID
        [ProtoMember(3, IsRequired = true)]
        public long event_user_id;

        //ターゲットにされたユーザID
        [ProtoMember(4, IsRequired = true)]
        public long target_user_id;

        //数値データ
        [ProtoMember(5, IsRequired = false)]
        public int any_num;
    }

    /// <summary>
    /// [S2S] スコア更新時
    /// </summary>
    [ProtoContract]
    public class S2S_RaidEventHp : Extensible
    {
        //イベントの種類(種類はアクションレイドの一覧)
        [ProtoMember(1, IsRequired = true)]
        public int action_raid_kind;

        //イベントID
        [ProtoMember(2, IsRequired = true)]
        public long event_id;

        //スコア(実行してから取得した後確認すれば良い)
        [ProtoMember(3, IsRequired = false)]
        public long score;

    }

    /// <summary>
    /// [S2C] 5.6.1. アクションレイドのバナー情報
    /// </summary>
    [ProtoContract]
    public class S2C_RaidBanner : Extensible
    {
        /// <summary>
        /// Optional list of BannerUnit entries.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public List<BannerUnit> banner_units;
    }

    /// <summary>
    /// [C2S] マルチ用upda
    /// </summary>
    [ProtoContract]
    public class C2S_ActionRaidBattleList : Extensible
    {
        /// <summary>
        /// The request carries only the user id; the reply returns the notice list.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;
    }
    /// <summary>
    /// [S2C] マルチ用updaの返却用
    /// </summary>
    [ProtoContract]
    public class S2C_ActionRaidBattleList : Extensible
    {
        [ProtoMember(1, IsRequired = false)]
        public List<ActionRaidNotice> action_raid_notice_list;
    }

    /// <summary>
    /// [S2C] ボーナス
    /// </summary>
    [ProtoContract]
    public class S2C_ActionRaidBonus : Extensible
    {
        /// <summary>
        /// Both members are optional; a count_bonus_day of 0 is not sent.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public ReplicaBonusInfo replica_bonus_info;

        //累積ログインボーナス対策データ
        [ProtoMember(2, IsRequired = false)]
        public int count_bonus_day;
    }



    /// <summary>
    /// [C2S] アクションレイドの参戦者紹介情報送り
    /// </summary>
    [ProtoContract]
    public class C2S_ActionRaidInfo : Extensible
    {
        /// <summary>
        /// Both user ids are required; the five data members are optional ints.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        [ProtoMember(2, IsRequired = true)]
        public Int64 other_user_id;

        //主に必要になってくるのは3 4 7
        [ProtoMember(3, IsRequired = false)]
        public int data1;

        /// <summary>
        /// The data members take field numbers 3 to 7 in order, so each one's number is its suffix
        /// plus 2; for example, data2 is field 4 and data5 is field 7.
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public int data2;

        [ProtoMember(5, IsRequired = false)]
        public int data3;

        [ProtoMember(6, IsRequired = false)]
        public int data4;

        /// <summary>
        /// data5 is field 7, the highest number in this contract.
        /// </summary>
        [ProtoMember(7, IsRequired = false)]
        public int data5;
    }

    /// <summary>
    /// [C2S] ネット失敗情報返し
    /// </summary>
    [ProtoContract]
    public class S2C_ActionRaidInfo : Extensible
    {

    }

    /// <summary>
    /// [C2S] パーティチェック
    /// </summary>
    [ProtoContract]
    public class C2S_ActionRaidPartyCheck : Extensible
    {
        /// <summary>
        /// Both members are required, so party_no is sent even when 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        [ProtoMember(2, IsRequired = true)]
        public Int32 party_no;
    }

    /// <summary>
    /// [S2C] パーティ設定返し
    /// </summary>
    [ProtoContract]
    public class S2C_ActionRaidPartyCheck : Extensible
    {
    }

    /// <summary>
    /// チュートリアル設定
    /// </summary>
    [ProtoContract]
    public class C2S_CheckTutorialMission : Extensible
    {
        /// <summary>
        /// The user id and the quest id are both required.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        [ProtoMember(2, IsRequired = true)]
        public int quest_id;
    }


    /// <summary>
    /// チュートリアルミッションチェック結果返す
    /// </summary>
    [ProtoContract]
    public class S2C_CheckTutorialMission : Extensible
    {
        /// <summary>
        /// Optional, so a null replica writes nothing.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public ReplicaTutorialMission replica_tutorial_mission;
    }

    //相手に送られるもの RaidEventRate
    [ProtoContract]
    public class ReplicaRaidEventRateSend : Extensible
    {
        /// <summary>
        /// Both members are optional, and the list is omitted when null.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public RaidEventRate raid_event_rate;

        [ProtoMember(2, IsRequired = false)]
        public List<MissionData> mission_data_list;
    }
    #region stage_raid
    //------------------stage_raid
    /// <summary>
    /// ランキングの任意の場所をみる(crowd向け)
    /// </summary>
    [ProtoContract]
    public class C2S_ActionRaidRanking : Extensible
    {
        /// <summary>
        /// Same three required fields and numbers as C2S_ActionRaidRankingData, so the two encoded
        /// bodies are identical for the same values.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        [ProtoMember(2, IsRequired = true)]
        public Int64 target_user_id;

        /// <summary>
        /// top_flag is required, so false is still written.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public Boolean top_flag;
    }

    /// <summary>
    /// 返却用
    /// </summary>
    [ProtoContract]
    public class S2C_ActionRaidRanking : Extensible
    {

    }
    //ベストスコアをためる
    [ProtoContract]
    public class C2S_ActionRaidRankingData : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        [ProtoMember(2, IsRequired = true)]
        public long target_user_id;

        [ProtoMember(3, IsRequired = true)]
        public Boolean top_flag;
    }


    /// <summary>
    /// Rankingの整形情報を返す場合
    /// </summary>
    [ProtoContract]
    public class S2C_ActionRaidRankingData : Extensible
    {
        /// <summary>
        /// Both members are optional sub-messages.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public ReplicaRanking replica_ranking;

        [ProtoMember(2, IsRequired = false)]
        public ReplicaRankingPaging replica_ranking_paging;
    }
    #endregion stage_raid
    #region raid_equipment
    //------------------raid_equipment

    /// <summary>
    /// バッジセットの登録
    /// </summary>
    [ProtoContract]
    public class C2S_EquipmentSet : Extensible
    {
        /// <summary>
        /// Both the user id and badge_set_id are required.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        [ProtoMember(2, IsRequired = true)]
        public int badge_set_id;
    }

    /// <summary>
    /// 返却用
    /// </summary>
    [ProtoContract]
    public class S2C_EquipmentSet : Extensible
    {
        /// <summary>
        /// Required result, written even when 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int result;
    }

    /// <summary>
    /// バッジの反復強化
    /// </summary>
    [ProtoContract]
    public class C2S_EquipmentRepeat : Extensible
    {
        /// <summary>
        /// The repeat request and the final reinforce request share this layout: required user and
        /// key badge ids, and an optional list of material badge ids.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        [ProtoMember(2, IsRequired = true)]
        public long key_badge_id;

        /// <summary>
        /// Optional list; null sends no entries.
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public List<long> material_badge_ids;
    }

    /// <summary>
    /// 返却用
    /// </summary>
    [ProtoContract]
    public class S2C_EquipmentRepeat : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int result;
    }

    /// <summary>
    /// バッジの最終強化
    /// </summary>
    [ProtoContract]
    public class C2S_EquipmentReinForce : Extensible
    {
        /// <summary>
        /// Same three fields and numbers as C2S_EquipmentRepeat.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        [ProtoMember(2, IsRequired = true)]
        public long key_badge_id;

        [ProtoMember(3, IsRequired = false)]
        public List<long> material_badge_ids;
    }

    /// <summary>
    /// 返却用
    /// </summary>
    [ProtoContract]
    public class S2C_EquipmentReinForce : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int result;
    }

    /// <summary>
    /// バッジの最終強化　(フレンド)
    /// </summary>
    [ProtoContract]
    public class C2S_EquipmentAutoReinForce : Extensible
    {
        /// <summary>
        /// Unlike the two requests above, this one sends no material list.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        [ProtoMember(2, IsRequired = true)]
        public long key_badge_id;
    }

    /// <summary>
    /// 返却用
    /// </summary>
    [ProtoContract]
    public class S2C_EquipmentAutoReinForce : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int result;

        /// <summary>
        /// Optional replica; only the result is required.
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public ReplicaUserBadge replica_user_badge;
    }

    /// <summary>
    /// 性能強化
    /// </summary>
    [ProtoContract]
    public class C2S_EquipmentBaseUpgrade : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        [ProtoMember(2, IsRequired = true)]
        public long key_badge_id;

        /// <summary>
        /// upgrade_index is a required long.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public long upgrade_index; 

    }

    /// <summary>
    /// 返却用
    /// </summary>
    [ProtoContract]
    public class S2C_EquipmentBaseUpgrade : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int result;

        /// <summary>
        /// Same reply shape as S2C_EquipmentAutoReinForce: a required result and an optional badge
        /// replica.
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public ReplicaUserBadge replica_user_badge;
    }
    //------------------raid_equipment
    #endregion
}
