/*
 * Tutorial data upload message, the UserTutorialType values, and the forced-result record the
 * upload can carry.
 */
using ProtoBuf;

using System;
using System.Collections.Generic;
using Prpg.Extension;

namespace Protocol
{
    /// <summary>
    /// Values 8 and 9 are not assigned; MEGA_ASSIST_EX is 10.
    /// </summary>
    public enum UserTutorialType{
        COMMON        = 0,
        MEGABOMB      = 1,
        FEVER_SKILL   = 2,
        CHASE         = 3,
        MEGA_TUTORIAL = 4,
        MEGA_MATCH    = 5, // 開きの入力か、助っ人要請のどちらか
        MEGA_ASSIST   = 6,
        MEGA_MATCH_EX = 7, // 開きの入力のみ(開きの入力、助っ人要請)
        MEGA_ASSIST_EX = 10,// 助っ人要請のみ(開きの入力、助っ人要請)
    }

    //チュートリアルデータ送信用
    [ProtoContract]
    public class C2S_TutorialData : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        /// <summary>
        /// tutorial_type is a plain Int32 on the wire, not a UserTutorialType.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public Int32 tutorial_type;

        [ProtoMember(3, IsRequired = true)]
        public Int32 result_num;

        /// <summary>
        /// Optional list; null sends no forces.
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public List<ReplicaTutorialForce> forces;
    }

    // 氏名登録なしでも、強制指定強制した場合に使用する
    [ProtoContract]
    public class ReplicaTutorialForce : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int line_type;

        [ProtoMember(2, IsRequired = true)]
        public int execution_result;
    }
}
