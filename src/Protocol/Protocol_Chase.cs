/*
 * Message contracts for the chase mode: choosing attacker and defender, reporting each battle, and
 * sending the final result. C2S_ChaseDecideSortie embeds C2S_ChaseInfo records as field 4, so
 * changing that class also changes the decide request. Replies carry only a user id or a
 * ReplicaUser.
 */
using System;
using ProtoBuf;

using Prpg.Extension;


namespace Protocol
{
    /// <summary>
    /// 3.1.15. チェイス戦アタッカー・防衛側の決定を行う
    /// </summary>
    [ProtoContract]
    public class C2S_ChaseDecideSortie : Extensible
    {
        /// <summary>
        /// Required, so protobuf-net writes it even when it is zero.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        /// <summary>
        /// Optional arrays; when null they are left out of the message.
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public Int64[] target_users;

        [ProtoMember(3, IsRequired = false)]
        public Int64[] assist_target_users;

        //相手向けデータ
        [ProtoMember(4, IsRequired = false)]
        public C2S_ChaseInfo[] c2s_chase_infos;


    }

    /// <summary>
    /// 3.1.16. チェイス戦アタッカー・防衛側決定返信
    /// </summary>
    [ProtoContract]
    public class S2C_ChaseDecideSortie : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

    }

    /// <summary>
    /// 3.1.17. チェイスバトルを1回分行った結果の報告。
    /// </summary>
    [ProtoContract]
    public class C2S_ChaseInfo : Extensible
    {

        /// <summary>
        /// Field number 2 is unused in this contract. Members take 1 and 3 to 8, so a new member
        /// must pick a number outside those.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        //バトル時間
        [ProtoMember(3, IsRequired = true)]
        public int play_time;

        //入手スター
        [ProtoMember(4, IsRequired = true)]
        public Int64 get_star_num;

        //試行回数
        [ProtoMember(5, IsRequired = true)]
        public Int64 play_test_num;

        //達成度
        [ProtoMember(6, IsRequired = true)]
        public Int64 rate_complete;

        //カバー率
        [ProtoMember(7, IsRequired = true)]
        public Int64 rate_cover;

        //バトルパターンの情報
        [ProtoMember(8, IsRequired = true)]
        public BattlePatternBoardInfo battle_pattern_board_info;

    }


    /// <summary>
    /// 3.1.19. マルチデータ
    /// </summary>
    [ProtoContract]
    public class S2C_ChaseInfo : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;
    }

    /// <summary>
    /// 3.1.19. 最終報告
    /// </summary>
    [ProtoContract]
    public class C2S_ChaseResult : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        /// <summary>
        /// The score is Int64, while the three rates below are int.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public Int64 score;

        //クリア率
        [ProtoMember(3, IsRequired = true)]
        public int clear_rate;

        //達成率
        [ProtoMember(4, IsRequired = true)]
        public int achieve_rate;

        //被覆率
        [ProtoMember(5, IsRequired = true)]
        public int cover_rate;
    }

    /// <summary>
    /// 3.1.20. 報告返却
    /// </summary>
    [ProtoContract]
    public class S2C_ChaseResult : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public ReplicaUser replica_user;
    }

}
