using ProtoBuf.Meta;

public sealed partial class PrpgSerializer : TypeModel
{ 
    /// <summary>
    /// Untyped adapter for BuySpellType: it lets a caller holding only an object and a reader reach
    /// the typed Read overload. The result comes back boxed, so callers must cast it to
    /// BuySpellType again.
    /// </summary>
    internal static object ReadBoxedBuySpellType(object value, global::ProtoBuf.ProtoReader reader)
    {
        // A null value is replaced rather than passed on, because unboxing null into a value type
        // would throw NullReferenceException.
        if (value != null)
        {
            // The unbox needs the boxed value to be a BuySpellType or a type the runtime accepts
            // for it. Anything else throws InvalidCastException here, before the reader is used.
            return PrpgSerializer.Read((global::Protocol.BuySpellType)value, reader);
        }
        // default of an enum is its zero value, (BuySpellType)0, even when no named member equals
        // 0.
        return PrpgSerializer.Read(default(global::Protocol.BuySpellType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for ChangeItemReason.
    /// </summary>
    internal static object ReadBoxedChangeItemReason(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.ChangeItemReason)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.ChangeItemReason), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for Consts.
    /// </summary>
    internal static object ReadBoxedConsts(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.Consts)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.Consts), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for CriticalCode.
    /// </summary>
    internal static object ReadBoxedCriticalCode(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.CriticalCode)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.CriticalCode), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for DungeonBuyType.
    /// </summary>
    internal static object ReadBoxedDungeonBuyType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.DungeonBuyType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.DungeonBuyType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for DungeonStartStatusType.
    /// </summary>
    internal static object ReadBoxedDungeonStartStatusType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.DungeonStartStatusType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.DungeonStartStatusType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for FacilitiesType.
    /// </summary>
    internal static object ReadBoxedFacilitiesType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.FacilitiesType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.FacilitiesType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for Failed_reason.
    /// </summary>
    internal static object ReadBoxedFailed_reason(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.Failed_reason)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.Failed_reason), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for ForgingType.
    /// </summary>
    internal static object ReadBoxedForgingType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.ForgingType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.ForgingType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for FriendType.
    /// </summary>
    internal static object ReadBoxedFriendType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.FriendType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.FriendType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for GameProgressStatusType.
    /// </summary>
    internal static object ReadBoxedGameProgressStatusType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.GameProgressStatusType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.GameProgressStatusType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for GenderType.
    /// </summary>
    internal static object ReadBoxedGenderType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.GenderType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.GenderType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for InfomationType.
    /// </summary>
    internal static object ReadBoxedInfomationType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.InfomationType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.InfomationType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for InterruptStageStatusType.
    /// </summary>
    internal static object ReadBoxedInterruptStageStatusType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.InterruptStageStatusType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.InterruptStageStatusType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for InventoryType.
    /// </summary>
    internal static object ReadBoxedInventoryType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.InventoryType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.InventoryType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for InvitationStatusType.
    /// </summary>
    internal static object ReadBoxedInvitationStatusType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.InvitationStatusType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.InvitationStatusType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for ItemBoxType.
    /// </summary>
    internal static object ReadBoxedItemBoxType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.ItemBoxType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.ItemBoxType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for ItemCategory.
    /// </summary>
    internal static object ReadBoxedItemCategory(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.ItemCategory)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.ItemCategory), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for ItemType.
    /// </summary>
    internal static object ReadBoxedItemType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.ItemType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.ItemType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for LanguageType.
    /// </summary>
    internal static object ReadBoxedLanguageType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.LanguageType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.LanguageType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for MapFlag.
    /// </summary>
    internal static object ReadBoxedMapFlag(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.MapFlag)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.MapFlag), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for MapState.
    /// </summary>
    internal static object ReadBoxedMapState(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.MapState)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.MapState), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for PartnerSelectType.
    /// </summary>
    internal static object ReadBoxedPartnerSelectType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.PartnerSelectType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.PartnerSelectType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for PayType.
    /// </summary>
    internal static object ReadBoxedPayType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.PayType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.PayType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for PlatformType.
    /// </summary>
    internal static object ReadBoxedPlatformType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.PlatformType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.PlatformType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for PrpgMessageID.
    /// </summary>
    internal static object ReadBoxedPrpgMessageID(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.PrpgMessageID)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.PrpgMessageID), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for QuestStatusType.
    /// </summary>
    internal static object ReadBoxedQuestStatusType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.QuestStatusType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.QuestStatusType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for ResultCode.
    /// </summary>
    internal static object ReadBoxedResultCode(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.ResultCode)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.ResultCode), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for ResultDungeon.
    /// </summary>
    internal static object ReadBoxedResultDungeon(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.ResultDungeon)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.ResultDungeon), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for ResultDungeonSituation.
    /// </summary>
    internal static object ReadBoxedResultDungeonSituation(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.ResultDungeonSituation)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.ResultDungeonSituation), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for StartFloorType.
    /// </summary>
    internal static object ReadBoxedStartFloorType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.StartFloorType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.StartFloorType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for StartLevelType.
    /// </summary>
    internal static object ReadBoxedStartLevelType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.StartLevelType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.StartLevelType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for StartOptionType.
    /// </summary>
    internal static object ReadBoxedStartOptionType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.StartOptionType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.StartOptionType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for UserGameStatusType.
    /// </summary>
    internal static object ReadBoxedUserGameStatusType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.UserGameStatusType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.UserGameStatusType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as ReadBoxedBuySpellType, for UserSearchType.
    /// </summary>
    internal static object ReadBoxedUserSearchType(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.UserSearchType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.UserSearchType), reader);
    }
    public PrpgSerializer()
    {
    }
}
