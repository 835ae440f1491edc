using ProtoBuf;

using System;
using System.Collections.Generic;
using Prpg.Extension;


namespace Protocol
{
    /// <summary>
    /// ガチャ専用の購入
    /// </summary>
    [ProtoContract]
    public class C2S_BuyGem : Extensible
    {
        /// <summary>
        /// Always written, including zero.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int64 delivery_tx_id;

        /// <summary>
        /// Null is omitted; an empty string is still written.
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public string delivery_receipt;

        /// <summary>
        /// Each item is written as its own tag-3 sub-message, so list order is preserved on the
        /// wire.
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public List<HspItemInfo> item_list;
    }

    /// <summary>
    /// [S2C] BuyGem 返却用
    /// </summary>
    [ProtoContract]
    public class S2C_BuyGem : Extensible
    {

        /// <summary>
        /// Read and written by PrpgSerializer only; no [ProtoMember], since its numbers would clash
        /// with the contract's own.
        /// </summary>
        public Int32 gem;
        public Int32 gem_art;
    }

    //ガチャ専用の購入
    [ProtoContract]
    public class C2S_BuyUserSpell : Extensible
    {
        /// <summary>
        /// Request class for the BuySpell id, although its name differs from that id.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        /// <summary>
        /// Required; values outside BuySpellType throw in the serializer.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public BuySpellType buy_spell_type;
    }

    //ガチャ専用の購入
    [ProtoContract]
    public class S2C_BuySpell : Extensible
    {

    }

    /// <summary>
    /// ゴールドの購入
    /// </summary>
    [ProtoContract]
    public class C2S_BuyUserGold : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        [ProtoMember(2, IsRequired = false)]
        public string shop_key_name;

        /// <summary>
        /// Zero is not written, so a zero balance and an absent balance read back the same.
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public Int32 current_gem;

        [ProtoMember(4, IsRequired = false)]
        public Int32 current_gold;

    }

    /// <summary>
    /// ゴールド購入返信
    /// </summary>
    [ProtoContract]
    public class S2C_BuyUserGold : Extensible
    {
        [ProtoMember(1, IsRequired = false)]
        public ReplicaUserGold replica_user_gold;

        [ProtoMember(2, IsRequired = false)]
        public ReplicaUserGem replica_user_gem;

        [ProtoMember(3, IsRequired = false)]
        public ReplicaGachaUiInfo replica_gacha_ui_info;

        /// <summary>
        /// Field 4 is required, but replicas in fields 1 to 3 may be null.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public Int32 result;

        /// <summary>
        /// Read and written by PrpgSerializer only; no [ProtoMember], since its numbers would clash
        /// with the contract's own.
        /// </summary>
        public Int32 gem;
        public Int32 gem_art;
        public Int32 gold;
        public Int32 gold_art;
    }


    /// <summary>
    /// アイテムの購入
    /// </summary>
    [ProtoContract]
    public class C2S_BuyUserItem : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        [ProtoMember(2, IsRequired = true)]
        public Int64 seller_user_id;

        [ProtoMember(3, IsRequired = true)]
        public Int32 shop_list_normal_index;

        [ProtoMember(4, IsRequired = true)]
        public Int32 shop_list_option_index;

        //購入するアイテムの情報
        [ProtoMember(5, IsRequired = false)]
        public ItemInfo item_info;

        //通常ショップの場合には0、倉庫ショップの場合には1
        [ProtoMember(6, IsRequired = false)]
        public Int32 shop_type;

        //基本アイテムのため、購入時のチェックをかけていない場合
        [ProtoMember(7, IsRequired = false)]
        public bool base_shop_flg;

        //0は上から通常ゴールドorG→Gem別途stroe
        //1はgem
        //2はgold
        [ProtoMember(8, IsRequired = false)]
        public Int32 money_type;

        [ProtoMember(9, IsRequired = false)]
        public Int32 current_gem;

        [ProtoMember(10, IsRequired = false)]
        public Int32 current_gold;


    }

    /// <summary>
    /// アイテム購入返信
    /// </summary>
    [ProtoContract]
    public class S2C_BuyUserItem : Extensible
    {
        //購入したアイテムの情報
        [ProtoMember(1, IsRequired = true)]
        public ItemInfo item_info;

        //ユーザのバトルデータ
        [ProtoMember(2, IsRequired = false)]
        public BattleUserData battle_user_data;

        /// <summary>
        /// The field name is spelled this way in code; the tag, not the name, is what travels.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public Int32 reslut;

        /// <summary>
        /// Read and written by PrpgSerializer only; no [ProtoMember], since its numbers would clash
        /// with the contract's own.
        /// </summary>
        public Int32 gem;
        public Int32 gem_art;
        public Int32 gold;
        public Int32 gold_art;
        public readonly List<DailyMissionInfo> update_daily_mission = new List<DailyMissionInfo>();
    }

    //バトル情報を付与
    [ProtoContract]
    public class BattleUserData : Extensible
    {
        /// <summary>
        /// All fields are optional and default to 0 when absent.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int available_gold;

        [ProtoMember(2, IsRequired = false)]
        public int available_best_score;

        [ProtoMember(3, IsRequired = false)]
        public int available_score;

        [ProtoMember(4, IsRequired = false)]
        public int available_star;
    }
}
