/*
 * Message contracts for the player-versus-player match: loading decks with a match token, sorties,
 * per-wave reports, a combined match info request and mirror events. Requests name the sender by
 * user_id and usually a target; replies return ReplicaUser or other replica objects and small int
 * flags. protobuf-net does not write optional ints and bools when they are zero or false, so a
 * receiver cannot tell an absent flag from a zero one.
 */
using ProtoBuf;

using System;
using System.Collections.Generic;
using Prpg.Extension;

namespace Protocol
{
    // ---------対人定義のProtocol----------------

    //対戦のデータ
    [ProtoContract]
    public class C2S_MatchDeck : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public long user_id;

        /// <summary>
        /// The token is a required string, sent with every deck request.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public string match_token;
    }

    /// <summary>
    /// Every member is optional, so an empty message is a valid reply.
    /// </summary>
    [ProtoContract]
    public class S2C_MatchDeck : Extensible
    {
        [ProtoMember(1, IsRequired = false)]
        public ReplicaUser enemy_user;

        [ProtoMember(2, IsRequired = false)]
        public ReplicaUser own_user;

        //アイテム消耗量に加味させるかどうかのフラグ
        [ProtoMember(3, IsRequired = false)]
        public int status_boost_flg;

        //獲得ゴールドに増加を反映させるかどうかのフラグ
        [ProtoMember(4, IsRequired = false)]
        public int status_reward_flg;

        //経済情報を初期化してよいかどうかのフラグ
        [ProtoMember(5, IsRequired = false)]
        public int economics_use_flg;

        //初期化してよいかどうかのフラグ
        [ProtoMember(6, IsRequired = false)]
        public int status_use_flg;

        //経済情報を完全に無効化する
        [ProtoMember(7, IsRequired = false)]
        public int economics_protection_flg;

        //使用済みのアイテム
        [ProtoMember(8, IsRequired = false)]
        public List<int> own_useditem_list;

        //使用済みの相手成長枠
        [ProtoMember(9, IsRequired = false)]
        public List<int> enemy_plus_factor;
    }

    //出撃される番号
    [ProtoContract]
    public class C2S_MatchSortie : Extensible
    {
        //出撃時のデータ
        [ProtoMember(1, IsRequired = true)]
        public long user_id;

        //アタッキングした際探索用
        [ProtoMember(2, IsRequired = true)]
        public int target_panel_id;

        /// <summary>
        /// Optional int array; null is not sent.
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public int[] status_list;

        //1WAVEに使用したスペルのリスト
        [ProtoMember(4, IsRequired = false)]
        public List<int> skill_use_log;

        //相手に対する成長情報
        [ProtoMember(5, IsRequired = false)]
        public List<int> plus_factor;
    }

    //出撃の返却用
    [ProtoContract]
    public class S2C_MatchSortie : Extensible
    {
        //餌食用データを使用
        [ProtoMember(1, IsRequired = false)]
        public ReplicaUser replica_user;

        //送信者のID
        [ProtoMember(2, IsRequired = false)]
        public long own_user_id;
    }

    //WAVE情報
    [ProtoContract]
    public class C2S_MatchWave : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public long user_id;

        //実際に攻撃した対象のID
        [ProtoMember(2, IsRequired = true)]
        public long target_user_id;

        /// <summary>
        /// wave_no is required alongside both user ids.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public int wave_no;

        [ProtoMember(4, IsRequired = false)]
        public List<SimpleBattleInfo> simple_battle_info;

        //自分撃ちが発生した場合false
        [ProtoMember(5, IsRequired = false)]
        public bool target_flg;
    }

    //WAVEの返却用
    [ProtoContract]
    public class S2C_MatchWave : Extensible
    {
        //影武者を使用される場合
        [ProtoMember(1, IsRequired = false)]
        public ReplicaOreOfOther replica_ore_other;

        /// <summary>
        /// Both members are optional sub-messages, so either may be null.
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public ReplicaSkillUse replica_skill_use;
    }

    //念のためまとめたAPIを一回作る
    [ProtoContract]
    public class C2S_MatchInfo : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public long user_id;

        [ProtoMember(2, IsRequired = true)]
        public long target_user_id;

        /// <summary>
        /// C2S_MatchInfo carries the same required match_token as the deck request, plus the battle
        /// info list.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public string match_token;

        [ProtoMember(4, IsRequired = false)]
        public List<SimpleBattleInfo> simple_battle_info;
    }

    [ProtoContract]
    public class S2C_MatchInfo : Extensible
    {
        /// <summary>
        /// Optional, so a result_num of 0 is not written and reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public Int32 result_num;
    }


    //分身情報(バトル中に相手の分身が発生している)
    [ProtoContract]
    public class C2S_MatchMirrorOccur : Extensible
    {
        //自分(確定の場合は分身が出る)
        [ProtoMember(1, IsRequired = true)]
        public long user_id;

        //発生した相手のバトルターゲット
        [ProtoMember(2, IsRequired = true)]
        public long target_user_id;

        //分身を発生させたプレイヤー
        [ProtoMember(3, IsRequired = true)]
        public long mirror_user_id;

        //発生した相手のバトルターゲット
        [ProtoMember(4, IsRequired = true)]
        public int mirror_num;

        //データの通信
        [ProtoMember(5, IsRequired = false)]
        public ItemInfo item_info;
    }

    //分身を出しているプレイヤーに送る
    [ProtoContract]
    public class S2C_MatchMirrorOccur : Extensible
    {
        //0 or 1の値が入る (int, boolはprotoの中でデフォルト値が入る)
        [ProtoMember(1, IsRequired = false)]
        public int ok;

    }
}
