public sealed partial class PrpgSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes fields in ascending field-number order: 1, 2, 4, 5, 6, 7, 8. Fields 1, 2, 4 and 5 are
    /// always written, even when zero. Fields 6, 7 and 8 appear only when nonzero. Each header is
    /// the field number shifted left three bits, OR'd with the wire type. For field 6 with Variant
    /// (0) that is (6 &lt;&lt; 3) | 0 = 48, a single byte.
    /// </summary>
    private static void Write(global::Protocol.C2S_GetUserRanking obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact types. An instance of a type derived from C2S_GetUserRanking
        // throws here rather than being written with only the base fields. A null obj fails at the
        // GetType call before any byte reaches dest.
        if (obj.GetType() != typeof(global::Protocol.C2S_GetUserRanking)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_GetUserRanking), obj.GetType()); }
        long val = obj.user_id;
        // user_id is an int64 written as a plain varint, not zigzag. A small non-negative id takes
        // one or two bytes, and any negative id takes the full ten bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        int val0 = obj.map_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        int val1 = obj.stage_id;
        // No field 3 is written for this message, so the numbering jumps from 2 to 4. The matching
        // Read maps 1, 2, 4, 5, 6, 7 and 8.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        int val2 = obj.dungeon_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        int val3 = obj.ranking_type;
        // A zero ranking_type is left off the wire. A reader filling a fresh object gets 0 either
        // way. A reader merging into an existing object keeps whatever ranking_type it already
        // had.
        if (val3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
        }
        int val4 = obj.offset;
        // Same zero-omission rule for offset. A nonzero offset of 20 is written as header byte (7
        // << 3) | 0 = 56 followed by the varint byte 20.
        if (val4 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
        }
        int val5 = obj.limit;
        // limit follows the same rule. A request that leaves limit at 0 sends nothing for field 8.
        if (val5 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
        }
        // Emits any unknown fields that Read stored in obj's extension data. They follow the known
        // fields, so a message read and written again keeps fields this code does not map.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges fields from source into obj, or into a new instance when obj is null. ReadFieldHeader
    /// returns 0 at the end of the message or sub-item, which ends the loop. Fields may arrive in
    /// any order. When a field number repeats, the later value overwrites the earlier one.
    /// </summary>
    private static global::Protocol.C2S_GetUserRanking Read(global::Protocol.C2S_GetUserRanking obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    // The instance is created lazily at the first field that needs it. NoteObject
                    // registers it with the reader before any value is stored on it. Every case
                    // repeats this guard because any field may be the first one read.
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserRanking(), source); }
                    // Reads a varint as int64, the counterpart of WriteInt64 in Write above.
                    long tmp = source.ReadInt64();
                    obj.user_id = tmp;
                    break;
                }
                case 2: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserRanking(), source); }
                    int tmp0 = source.ReadInt32();
                    obj.map_id = tmp0;
                    break;
                }
                // Field 4 follows field 2 directly because no field 3 is mapped in this message.
                case 4: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserRanking(), source); }
                    int tmp1 = source.ReadInt32();
                    obj.stage_id = tmp1;
                    break;
                }
                case 5: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserRanking(), source); }
                    int tmp2 = source.ReadInt32();
                    obj.dungeon_id = tmp2;
                    break;
                }
                // Fields 6 to 8 are set only when present on the wire. When Write skipped them for
                // being zero, an existing obj keeps its earlier values.
                case 6: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserRanking(), source); }
                    int tmp3 = source.ReadInt32();
                    obj.ranking_type = tmp3;
                    break;
                }
                case 7: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserRanking(), source); }
                    int tmp4 = source.ReadInt32();
                    obj.offset = tmp4;
                    break;
                }
                case 8: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserRanking(), source); }
                    int tmp5 = source.ReadInt32();
                    obj.limit = tmp5;
                    break;
                }
                // Any unmapped number, including 3 here, is stored as extension data on obj
                // instead of being dropped. Write's AppendExtensionData sends those fields out
                // again later.
                default: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserRanking(), source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // With an empty input the loop exits at once. A null obj still yields a new instance with
        // default values, so this method does not return null.
        if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserRanking(), source); }
        return obj;
    }
    /// <summary>
    /// Carries only user_id as field 1, always written even when zero. Extension data from an
    /// earlier read follows it.
    /// </summary>
    private static void Write(global::Protocol.C2S_GetUserSequenceList obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Exact-type guard, as in every Write here: a derived instance throws before any output.
        if (obj.GetType() != typeof(global::Protocol.C2S_GetUserSequenceList)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_GetUserSequenceList), obj.GetType()); }
        long val = obj.user_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Only field 1 is mapped. Every other field number is kept as extension data, and an empty
    /// message returns a default instance.
    /// </summary>
    private static global::Protocol.C2S_GetUserSequenceList Read(global::Protocol.C2S_GetUserSequenceList obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserSequenceList(), source); }
                    long tmp = source.ReadInt64();
                    obj.user_id = tmp;
                    break;
                }
                default: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserSequenceList(), source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserSequenceList(), source); }
        return obj;
    }
    /// <summary>
    /// Fields 1 and 2 are both int64 and always written. Field 3 is written only when nonzero, and
    /// field 4 only when true.
    /// </summary>
    private static void Write(global::Protocol.C2S_GetUserShopItemList obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::Protocol.C2S_GetUserShopItemList)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_GetUserShopItemList), obj.GetType()); }
        long val = obj.user_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        long val0 = obj.seller_user_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val0, dest);
        int val1 = obj.shop_type;
        // A shop_type of 0 is omitted, so it cannot be told apart from an unset value on the
        // receiving side.
        if (val1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        }
        bool val2 = obj.base_shop_flg;
        // A bool is sent only when true. The header is (4 << 3) | 0 = 32, then the varint byte 1,
        // two bytes in all. A false value adds nothing.
        if (val2 != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val2, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Maps fields 1 to 4 and merges them into obj, creating it lazily. Missing fields keep their
    /// previous values on an existing obj.
    /// </summary>
    private static global::Protocol.C2S_GetUserShopItemList Read(global::Protocol.C2S_GetUserShopItemList obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserShopItemList(), source); }
                    long tmp = source.ReadInt64();
                    obj.user_id = tmp;
                    break;
                }
                case 2: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserShopItemList(), source); }
                    long tmp0 = source.ReadInt64();
                    obj.seller_user_id = tmp0;
                    break;
                }
                case 3: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserShopItemList(), source); }
                    int tmp1 = source.ReadInt32();
                    obj.shop_type = tmp1;
                    break;
                }
                case 4: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserShopItemList(), source); }
                    // ReadBoolean decodes the varint that WriteBoolean produced for field 4.
                    bool tmp2 = source.ReadBoolean();
                    obj.base_shop_flg = tmp2;
                    break;
                }
                // Unmapped field numbers are preserved as extension data, the same as in the other
                // readers in this class.
                default: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserShopItemList(), source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserShopItemList(), source); }
        return obj;
    }
    /// <summary>
    /// Writes the single always-present field 1, user_id, followed by any extension data.
    /// </summary>
    private static void Write(global::Protocol.C2S_GetUserSimpleData obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::Protocol.C2S_GetUserSimpleData)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_GetUserSimpleData), obj.GetType()); }
        long val = obj.user_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads field 1 into user_id and keeps any other field as extension data. A missing field 1
    /// leaves user_id at its existing or default value.
    /// </summary>
    private static global::Protocol.C2S_GetUserSimpleData Read(global::Protocol.C2S_GetUserSimpleData obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserSimpleData(), source); }
                    long tmp = source.ReadInt64();
                    obj.user_id = tmp;
                    break;
                }
                default: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserSimpleData(), source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserSimpleData(), source); }
        return obj;
    }
    /// <summary>
    /// Same one-field layout as C2S_GetUserSimpleData: user_id as varint field 1, then extension
    /// data.
    /// </summary>
    private static void Write(global::Protocol.C2S_GetUserSpellList obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::Protocol.C2S_GetUserSpellList)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_GetUserSpellList), obj.GetType()); }
        long val = obj.user_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirror of the Write above. Field 1 sets user_id, and everything else is stored for
    /// round-tripping.
    /// </summary>
    private static global::Protocol.C2S_GetUserSpellList Read(global::Protocol.C2S_GetUserSpellList obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserSpellList(), source); }
                    long tmp = source.ReadInt64();
                    obj.user_id = tmp;
                    break;
                }
                default: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserSpellList(), source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserSpellList(), source); }
        return obj;
    }
    /// <summary>
    /// map_id uses field number 3 here, not 2 as in the stage score, star and ranking messages. It
    /// is also written only when nonzero.
    /// </summary>
    private static void Write(global::Protocol.C2S_GetUserStageData obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::Protocol.C2S_GetUserStageData)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_GetUserStageData), obj.GetType()); }
        long val = obj.user_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        int val0 = obj.map_id;
        // A map_id of 0 is left out. A message with user_id 7 and map_id 0 is just the header byte
        // 8 followed by 7.
        if (val0 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Case 3 sets map_id, matching the number Write uses. A field 2 arriving here would end up in
    /// extension data, not in map_id.
    /// </summary>
    private static global::Protocol.C2S_GetUserStageData Read(global::Protocol.C2S_GetUserStageData obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserStageData(), source); }
                    long tmp = source.ReadInt64();
                    obj.user_id = tmp;
                    break;
                }
                // Field 3 carries map_id for this message; the Write above uses the same number.
                case 3: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserStageData(), source); }
                    int tmp0 = source.ReadInt32();
                    obj.map_id = tmp0;
                    break;
                }
                default: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserStageData(), source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserStageData(), source); }
        return obj;
    }
    /// <summary>
    /// Uses the same numbers as the first four fields of C2S_GetUserRanking: 1, 2, 4 and 5. All
    /// four are written unconditionally, including zeros, and there is no field 3.
    /// </summary>
    private static void Write(global::Protocol.C2S_GetUserStageScore obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::Protocol.C2S_GetUserStageScore)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_GetUserStageScore), obj.GetType()); }
        long val = obj.user_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        int val0 = obj.map_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        int val1 = obj.stage_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        int val2 = obj.dungeon_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Maps fields 1, 2, 4 and 5. A field 3 or any other number goes to extension data.
    /// </summary>
    private static global::Protocol.C2S_GetUserStageScore Read(global::Protocol.C2S_GetUserStageScore obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserStageScore(), source); }
                    long tmp = source.ReadInt64();
                    obj.user_id = tmp;
                    break;
                }
                case 2: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserStageScore(), source); }
                    int tmp0 = source.ReadInt32();
                    obj.map_id = tmp0;
                    break;
                }
                case 4: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserStageScore(), source); }
                    int tmp1 = source.ReadInt32();
                    obj.stage_id = tmp1;
                    break;
                }
                case 5: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserStageScore(), source); }
                    int tmp2 = source.ReadInt32();
                    obj.dungeon_id = tmp2;
                    break;
                }
                default: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserStageScore(), source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserStageScore(), source); }
        return obj;
    }
    /// <summary>
    /// Two always-written varint fields: user_id as field 1 and map_id as field 2. A zero map_id is
    /// still sent.
    /// </summary>
    private static void Write(global::Protocol.C2S_GetUserStageStar obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::Protocol.C2S_GetUserStageStar)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_GetUserStageStar), obj.GetType()); }
        long val = obj.user_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        int val0 = obj.map_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields 1 and 2 into user_id and map_id and keeps all others as extension data.
    /// </summary>
    private static global::Protocol.C2S_GetUserStageStar Read(global::Protocol.C2S_GetUserStageStar obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserStageStar(), source); }
                    long tmp = source.ReadInt64();
                    obj.user_id = tmp;
                    break;
                }
                case 2: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserStageStar(), source); }
                    int tmp0 = source.ReadInt32();
                    obj.map_id = tmp0;
                    break;
                }
                default: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserStageStar(), source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserStageStar(), source); }
        return obj;
    }
    /// <summary>
    /// Same two-field layout as C2S_GetUserStageStar, with map_id sent even when zero.
    /// </summary>
    private static void Write(global::Protocol.C2S_GetUserStarList obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::Protocol.C2S_GetUserStarList)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_GetUserStarList), obj.GetType()); }
        long val = obj.user_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        int val0 = obj.map_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the Write above: field 1 to user_id, field 2 to map_id, everything else stored as
    /// extension data.
    /// </summary>
    private static global::Protocol.C2S_GetUserStarList Read(global::Protocol.C2S_GetUserStarList obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserStarList(), source); }
                    long tmp = source.ReadInt64();
                    obj.user_id = tmp;
                    break;
                }
                case 2: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserStarList(), source); }
                    int tmp0 = source.ReadInt32();
                    obj.map_id = tmp0;
                    break;
                }
                default: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserStarList(), source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_GetUserStarList(), source); }
        return obj;
    }
    /// <summary>
    /// Mixes three omission rules. acc_id is skipped only when null. platform_type is always
    /// written and must be one of four enum members. Field 3 is skipped when null or empty.
    /// interruptStageData is skipped when null and otherwise written as a nested message.
    /// </summary>
    private static void Write(global::Protocol.C2S_Login obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::Protocol.C2S_Login)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_Login), obj.GetType()); }
        string val = obj.acc_id;
        // An empty acc_id is still written, as header byte (1 << 3) | 2 = 10 followed by a zero
        // length. Only null omits field 1.
        if (val is not null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        global::Protocol.PlatformType val0 = obj.platform_type;
        // The header for field 2 is written before the value is checked, so the enum exception
        // below is raised after that header is already in dest.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // Each named member is written as its integer value. Read maps wire values 0 to 3 to
        // OFFLINE, ANDROID_MARKET, APPSTORE and ANDROID_MOSTORE in that order. Any other value,
        // such as an int cast to PlatformType outside those members, reaches the default branch
        // and throws.
        switch (val0)
        {
            case global::Protocol.PlatformType.OFFLINE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val0, dest);
                break;
            case global::Protocol.PlatformType.ANDROID_MARKET:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val0, dest);
                break;
            case global::Protocol.PlatformType.APPSTORE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val0, dest);
                break;
            case global::Protocol.PlatformType.ANDROID_MOSTORE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val0, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val0);
                break;
        }
        string val1 = obj.onetime_auth_ticket;
        // Unlike acc_id, field 3 is omitted for both null and the empty string. Read therefore
        // never sees an empty value for it from this writer.
        if (val1 is not null && val1 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val1, dest);
        }
        global::Protocol.InterruptStageData val2 = obj.interruptStageData;
        // A nested message goes out as a length-delimited field. Its header byte is (4 << 3) | 2 =
        // 34.
        if (val2 is not null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            // StartSubItem returns a token that EndSubItem must receive. Together they wrap the
            // bytes written by the InterruptStageData overload of Write in one length-delimited
            // block. The two calls must stay paired and in this order.
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
            Write(val2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges a login message into obj, creating it lazily. Field 2 is decoded through an explicit
    /// enum switch. Field 4 is read as a nested message. Fields not mapped here are kept as
    /// extension data.
    /// </summary>
    private static global::Protocol.C2S_Login Read(global::Protocol.C2S_Login obj, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum between the switch and the assignment. It starts at the enum
        // default, but it is only assigned to obj after a successful decode.
        global::Protocol.PlatformType __pbn__platform_type = default;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_Login(), source); }
                    string tmp = source.ReadString();
                    // A null string leaves the existing acc_id in place. Otherwise the last field
                    // 1 on the wire wins.
                    if (tmp is not null) obj.acc_id = tmp;
                    break;
                }
                case 2: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_Login(), source); }
                    int enumValue = source.ReadInt32();
                    // Only wire values 0 to 3 are accepted. Any other number throws through
                    // ThrowEnumException, so an unknown platform fails the whole read instead of
                    // being stored as extension data.
                    switch (enumValue)
                    {
                        case 0:
                            __pbn__platform_type = global::Protocol.PlatformType.OFFLINE;
                            break;
                        case 1:
                            __pbn__platform_type = global::Protocol.PlatformType.ANDROID_MARKET;
                            break;
                        case 2:
                            __pbn__platform_type = global::Protocol.PlatformType.APPSTORE;
                            break;
                        case 3:
                            __pbn__platform_type = global::Protocol.PlatformType.ANDROID_MOSTORE;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::Protocol.PlatformType), enumValue);
                            break;
                    }
                    // Runs once per field 2 occurrence. When several arrive, the last valid one is
                    // what obj keeps.
                    obj.platform_type = __pbn__platform_type;
                    break;
                }
                case 3: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_Login(), source); }
                    string tmp0 = source.ReadString();
                    // Same null guard as field 1. An empty string from the wire is assigned as is.
                    if (tmp0 is not null) obj.onetime_auth_ticket = tmp0;
                    break;
                }
                case 4: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_Login(), source); }
                    // The current nested value is passed into Read. A second field 4 therefore
                    // merges into the object built from the first one instead of replacing it.
                    // When it is null, the nested Read creates a new instance.
                    global::Protocol.InterruptStageData val = obj.interruptStageData;
                    // StartSubItem limits the reader to the nested message's length. The nested
                    // loop then stops at that boundary, and EndSubItem restores the outer limit.
                    // The two calls must stay paired around the nested Read.
                    var tmp1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp2 = Read(val, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
                    // The nested Read returns a non-null instance even for an empty sub-message,
                    // so field 4 on the wire always leaves interruptStageData set.
                    if (tmp2 is not null) obj.interruptStageData = tmp2;
                    break;
                }
                default: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_Login(), source); }
                    // Any field number other than 1 to 4 is stored as extension data on obj.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty login message yields a new C2S_Login with default values. acc_id and the field
        // 3 string keep whatever the constructor gives them.
        if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_Login(), source); }
        return obj;
    }
    /// <summary>
    /// Writes user_id as field 1 unconditionally, then any extension data captured from an earlier
    /// read.
    /// </summary>
    private static void Write(global::Protocol.C2S_Logout obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::Protocol.C2S_Logout)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_Logout), obj.GetType()); }
        long val = obj.user_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads user_id from field 1 and stores every other field as extension data. Empty input
    /// returns a default instance, and this method does not return null.
    /// </summary>
    private static global::Protocol.C2S_Logout Read(global::Protocol.C2S_Logout obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_Logout(), source); }
                    long tmp = source.ReadInt64();
                    obj.user_id = tmp;
                    break;
                }
                default: {
                    if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_Logout(), source); }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj is null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.C2S_Logout(), source); }
        return obj;
    }
}
