using ProtoBuf.Meta;

public sealed partial class PrpgSerializer : TypeModel
{ 
    /// <summary>
    /// Untyped adapter for BuySpellType: it lets a caller holding only an object and a reader reach
    /// the typed Read overload. The result comes back boxed, so callers must cast it to
    /// BuySpellType again.
    /// </summary>
    internal static object _0(object value, global::ProtoBuf.ProtoReader reader)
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
    /// Same null-to-zero rule as _0, for ChangeItemReason.
    /// </summary>
    internal static object _116(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.ChangeItemReason)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.ChangeItemReason), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for Consts.
    /// </summary>
    internal static object _121(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.Consts)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.Consts), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for CriticalCode.
    /// </summary>
    internal static object _123(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.CriticalCode)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.CriticalCode), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for DungeonBuyType.
    /// </summary>
    internal static object _125(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.DungeonBuyType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.DungeonBuyType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for DungeonStartStatusType.
    /// </summary>
    internal static object _127(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.DungeonStartStatusType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.DungeonStartStatusType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for FacilitiesType.
    /// </summary>
    internal static object _128(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.FacilitiesType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.FacilitiesType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for Failed_reason.
    /// </summary>
    internal static object _129(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.Failed_reason)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.Failed_reason), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for ForgingType.
    /// </summary>
    internal static object _133(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.ForgingType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.ForgingType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for FriendType.
    /// </summary>
    internal static object _134(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.FriendType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.FriendType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for GameProgressStatusType.
    /// </summary>
    internal static object _135(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.GameProgressStatusType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.GameProgressStatusType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for GenderType.
    /// </summary>
    internal static object _136(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.GenderType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.GenderType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for InfomationType.
    /// </summary>
    internal static object _140(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.InfomationType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.InfomationType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for InterruptStageStatusType.
    /// </summary>
    internal static object _142(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.InterruptStageStatusType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.InterruptStageStatusType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for InventoryType.
    /// </summary>
    internal static object _143(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.InventoryType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.InventoryType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for InvitationStatusType.
    /// </summary>
    internal static object _144(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.InvitationStatusType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.InvitationStatusType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for ItemBoxType.
    /// </summary>
    internal static object _146(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.ItemBoxType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.ItemBoxType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for ItemCategory.
    /// </summary>
    internal static object _147(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.ItemCategory)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.ItemCategory), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for ItemType.
    /// </summary>
    internal static object _149(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.ItemType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.ItemType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for LanguageType.
    /// </summary>
    internal static object _151(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.LanguageType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.LanguageType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for MapFlag.
    /// </summary>
    internal static object _153(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.MapFlag)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.MapFlag), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for MapState.
    /// </summary>
    internal static object _154(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.MapState)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.MapState), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for PartnerSelectType.
    /// </summary>
    internal static object _157(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.PartnerSelectType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.PartnerSelectType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for PayType.
    /// </summary>
    internal static object _158(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.PayType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.PayType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for PlatformType.
    /// </summary>
    internal static object _159(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.PlatformType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.PlatformType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for PrpgMessageID.
    /// </summary>
    internal static object _162(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.PrpgMessageID)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.PrpgMessageID), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for QuestStatusType.
    /// </summary>
    internal static object _164(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.QuestStatusType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.QuestStatusType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for ResultCode.
    /// </summary>
    internal static object _168(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.ResultCode)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.ResultCode), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for ResultDungeon.
    /// </summary>
    internal static object _169(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.ResultDungeon)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.ResultDungeon), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for ResultDungeonSituation.
    /// </summary>
    internal static object _170(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.ResultDungeonSituation)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.ResultDungeonSituation), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for StartFloorType.
    /// </summary>
    internal static object _297(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.StartFloorType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.StartFloorType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for StartLevelType.
    /// </summary>
    internal static object _298(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.StartLevelType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.StartLevelType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for StartOptionType.
    /// </summary>
    internal static object _299(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.StartOptionType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.StartOptionType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for UserGameStatusType.
    /// </summary>
    internal static object _305(object value, global::ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PrpgSerializer.Read((global::Protocol.UserGameStatusType)value, reader);
        }
        return PrpgSerializer.Read(default(global::Protocol.UserGameStatusType), reader);
    }
    /// <summary>
    /// Same null-to-zero rule as _0, for UserSearchType.
    /// </summary>
    internal static object _308(object value, global::ProtoBuf.ProtoReader reader)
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
