/*
 * Request and reply pairs for fetching quests and claiming a quest reward. The list reply
 * separates master quest data from per-user progress. The reward reply returns updated quests,
 * granted ores, spell ids and a user replica, all of them optional.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

using Prpg.Extension;


namespace Protocol
{
    /// <summary>
    /// 1.10.10. 《C2S》クエスト情報
    /// </summary>
    [ProtoContract]
    public class C2S_QuestList : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;
    }

    /// <summary>
    /// 1.10.11. 《S2C》クエスト情報
    /// </summary>
    [ProtoContract]
    public class S2C_QuestList : Extensible
    {
        [ProtoMember(1, IsRequired = false)]
        public List<QuestInfo> quest_info_master_list;

        [ProtoMember(2, IsRequired = false)]
        public List<UserQuestInfo> user_quest_info_list;
    }

    /// <summary>
    /// 1.10.12. 《C2S》クエスト報酬
    /// </summary>
    [ProtoContract]
    public class C2S_QuestReward : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        /// <summary>
        /// Both user_id and quest_id are required.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public Int32 quest_id;
    }

    /// <summary>
    /// 1.10.13. 《S2C》クエスト報酬
    /// </summary>
    [ProtoContract]
    public class S2C_QuestReward : Extensible
    {
        [ProtoMember(1, IsRequired = false)]
        public List<ReplicaQuestInfo> quest_info_list;

        [ProtoMember(2, IsRequired = false)]
        public List<ReplicaUserOre> user_ore_list;

        /// <summary>
        /// Spell ids are unsigned, unlike most ids here.
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public List<uint> spell_id_list;

        [ProtoMember(4, IsRequired = false)]
        public ReplicaUser replica_user;
    }
}
