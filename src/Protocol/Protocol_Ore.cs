/*
 * Message contracts for selling items, enchanting, mixing and upgrading ores, and equipping
 * badges. Requests carry user or target ids plus optional lists. Replies return an int result, or
 * the sale gold with a user item replica; S2C_BadgeEquipment returns no fields at all.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

using Prpg.Extension;

namespace Protocol
{
    //2.1.50. 武器の売却要求
    [ProtoContract]
    public class C2S_SellUserItem : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        /// <summary>
        /// Optional list of ItemSale entries; null sends none.
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public List<ItemSale> item_list;

        //売却フラグ
        [ProtoMember(3, IsRequired = false)]
        public Boolean flag;
    }

    //2.1.51. 武器の売却返信
    [ProtoContract]
    public class S2C_SellUserItem : Extensible
    {
        /// <summary>
        /// All three reply members are optional, so a sell_gold of 0 and a skip_flag of false are
        /// not written.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public ReplicaUserItemInfo replica_user_item_info;
        //売却して得た額
        [ProtoMember(2, IsRequired = false)]
        public Int32 sell_gold;
        //スキップフラグ
        [ProtoMember(3, IsRequired = false)]
        public Boolean skip_flag;
    }

    /// <summary>
    /// エンチャント依頼
    /// </summary>
    [ProtoContract]
    public class C2S_EnchantOre : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        [ProtoMember(2, IsRequired = true)]
        public Int64 target_user_id;

        /// <summary>
        /// Optional list of Int32 enchant type ids.
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public List<Int32> enchant_type_id;

    }

    /// <summary>
    /// エンチャント依頼返信
    /// </summary>
    [ProtoContract]
    public class S2C_EnchantOre : Extensible
    {
        /// <summary>
        /// Optional, so a result_id of 0 is not written.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int result_id;
    }

    /// <summary>
    /// 武器の合成要求
    /// </summary>
    [ProtoContract]
    public class C2S_MixCostumeOre : Extensible
    {
        //合成したオーレのID。
        [ProtoMember(1, IsRequired = true)]
        public Int64 target_user_id;

        //合成したアイテムの情報。
        [ProtoMember(2, IsRequired = false)]
        public List<Int64> item_user_id;

        //エンチャント保護ON/OFF
        [ProtoMember(3, IsRequired = true)]
        public Boolean enchant_protect;

    }

    /// <summary>
    /// 武器の合成返信
    /// </summary>
    [ProtoContract]
    public class S2C_MixCostumeOre : Extensible
    {
        [ProtoMember(1, IsRequired = false)]
        public int result_id;
    }

    /// <summary>
    /// 1.12.7. 《C2S》バッジの装着要求
    /// </summary>
    [ProtoContract]
    public class C2S_BadgeEquipment : Extensible
    {

        /// <summary>
        /// Required, so a badge_id of 0 is still written instead of being dropped as a default.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;


        // 未装着時には0を入れて下さい
        [ProtoMember(2, IsRequired = true)]
        public Int32 badge_id;
    }

    /// <summary>
    /// 1.12.8. 《S2C》バッジの装着返却
    /// </summary>
    [ProtoContract]
    public class S2C_BadgeEquipment : Extensible
    {
    }

    /// <summary>
    /// 武器の強化要求
    /// </summary>
    [ProtoContract]
    public class C2S_OreUpgrade : Extensible
    {
        //強化したオーレのID。
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        //強化したアイテムの情報。
        [ProtoMember(2, IsRequired = true)]
        public Int64 item_user_id;
    }

    /// <summary>
    /// 武器の強化返信
    /// </summary>
    [ProtoContract]
    public class S2C_OreUpgrade : Extensible
    {
        /// <summary>
        /// Optional result, so 0 reads back the same whether or not it was sent.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int result;
    }
}
