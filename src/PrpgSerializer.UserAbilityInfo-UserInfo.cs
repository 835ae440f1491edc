public sealed partial class PrpgSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serialises one UserAbilityInfo as seven varint fields numbered 1 to 7, in declaration order.
    /// The object must be non-null, because the first step calls GetType on it. No field is skipped
    /// for being zero, so a reader always sees all seven numbers, even when every value is 0.
    /// </summary>
    private static void Write(Protocol.UserAbilityInfo a, ProtoBuf.ProtoWriter b)
    {
        // The check compares exact types. An instance of any subclass is rejected through
        // ThrowUnexpectedSubtype instead of being written with only the base fields, because this
        // writer handles no members beyond the seven listed here.
        if (a.GetType() != typeof(global::Protocol.UserAbilityInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.UserAbilityInfo), a.GetType());
        int num = a.job_id;
        // Each header packs the field number and wire type into one varint: (1 << 3) | 0 gives the
        // byte 8 here. A job_id of 5 then follows as the single byte 5. A negative int32 is
        // sign-extended to ten bytes by the protobuf varint rule.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num, b);
        int num2 = a.ability_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        int num3 = a.ability_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num3, b);
        int num4 = a.remaining;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num4, b);
        // Fields 5 to 7 repeat the pattern of fields 1 to 3 for the tmp_ members. Changing a
        // number here without changing the matching case in Read would store the value into the
        // wrong member on the way back.
        int num5 = a.tmp_job_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num5, b);
        int num6 = a.tmp_ability_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num6, b);
        int num7 = a.tmp_ability_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num7, b);
        // Unknown fields collected by Read's default branch are replayed after the known ones. A
        // message carrying extra fields therefore keeps them when it is read here and written
        // back.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Fills a from the reader, creating a fresh instance if a is null. The loop runs until
    /// ReadFieldHeader returns 0 or less, which marks the end of the current message or sub-item. A
    /// field number that appears twice overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static Protocol.UserAbilityInfo Read(Protocol.UserAbilityInfo a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((((num = b.ReadFieldHeader()) > 0))) switch (num) {
        case 1:
            // Creation is deferred to the first field that arrives, and NoteObject registers the
            // new object with the reader right away. Each case repeats this block because any
            // field may come first.
            if (((a == null))) {
                global::Protocol.UserAbilityInfo z = new global::Protocol.UserAbilityInfo();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            int num2 = b.ReadInt32();
            a.job_id = num2;
            break;
        case 2:
            if (((a == null))) {
                global::Protocol.UserAbilityInfo z = new global::Protocol.UserAbilityInfo();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            int num3 = b.ReadInt32();
            a.ability_id = num3;
            break;
        case 3:
            if (((a == null))) {
                global::Protocol.UserAbilityInfo z = new global::Protocol.UserAbilityInfo();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            int num4 = b.ReadInt32();
            a.ability_level = num4;
            break;
        case 4:
            if (((a == null))) {
                global::Protocol.UserAbilityInfo z = new global::Protocol.UserAbilityInfo();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            int num5 = b.ReadInt32();
            a.remaining = num5;
            break;
        case 5:
            if (((a == null))) {
                global::Protocol.UserAbilityInfo z = new global::Protocol.UserAbilityInfo();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            int num6 = b.ReadInt32();
            a.tmp_job_id = num6;
            break;
        case 6:
            if (((a == null))) {
                global::Protocol.UserAbilityInfo z = new global::Protocol.UserAbilityInfo();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            int num7 = b.ReadInt32();
            a.tmp_ability_id = num7;
            break;
        case 7:
            if (((a == null))) {
                global::Protocol.UserAbilityInfo z = new global::Protocol.UserAbilityInfo();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            int num8 = b.ReadInt32();
            a.tmp_ability_level = num8;
            break;
        // Field numbers outside 1 to 7 are not dropped. The raw field is stored on the object as
        // extension data, which Write appends again later.
        default:
            if (((a == null))) {
                global::Protocol.UserAbilityInfo z = new global::Protocol.UserAbilityInfo();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            b.AppendExtensionData(a);
            break;
        }
        // An empty message never enters the loop body, so this final guard still returns a new
        // default instance. The method never returns null.
        if (((a == null))) {
            global::Protocol.UserAbilityInfo z = new global::Protocol.UserAbilityInfo();
            ProtoBuf.ProtoReader.NoteObject(z, b);
            a = z;
        }
        return a;
    }
    /// <summary>
    /// Writes simple_info as field 1 and comment as field 2, each only when present, followed by
    /// any stored extension data.
    /// </summary>
    private static void Write(Protocol.UserApplication a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::Protocol.UserApplication)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.UserApplication), a.GetType());
        Protocol.UserSimpleInfo simple_info = a.simple_info;
        // A null simple_info writes nothing for field 1, so a reader keeps whatever simple_info
        // its target object already had.
        if (((simple_info != null))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            // The nested message is length-delimited. StartSubItem opens it and returns a token
            // that must be handed to the matching EndSubItem after the inner Write, which closes
            // the sub-item. Anything written between the two calls lands inside the nested
            // message.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(simple_info, b);
            Write(simple_info, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        string comment = a.comment;
        if (((comment != null))) {
            // Both null and the empty string are left off the wire here, unlike the UserComment
            // and UserInfo strings, where only null is dropped. An empty comment therefore reads
            // back as whatever comment the target already held, not as an empty string.
            if (((comment != ""))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(comment, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Rebuilds a UserApplication field by field, using the same lazy-creation and end-of-message
    /// rules as the other readers in this class.
    /// </summary>
    private static Protocol.UserApplication Read(Protocol.UserApplication a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((((num = b.ReadFieldHeader()) > 0))) switch (num) {
        case 1:
            if (((a == null))) {
                global::Protocol.UserApplication z = new global::Protocol.UserApplication();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            // The current simple_info is passed in rather than null. A second field 1 in the
            // stream therefore starts from the object already held instead of from nothing.
            Protocol.UserSimpleInfo simple_info = a.simple_info;
            Protocol.UserSimpleInfo userSimpleInfo = simple_info;
            // StartSubItem bounds the nested Read to the length-prefixed bytes of field 1. The
            // inner ReadFieldHeader loop then stops at the end of the sub-message rather than
            // consuming the parent's remaining fields, and EndSubItem closes that bound with the
            // same token.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
            userSimpleInfo = Read(userSimpleInfo, b);
            ProtoBuf.ProtoReader.EndSubItem(token, b);
            Protocol.UserSimpleInfo userSimpleInfo2 = userSimpleInfo;
            // Only a non-null result is stored, so this assignment can never clear a simple_info
            // that was already set.
            if (((userSimpleInfo2 != null))) {
                a.simple_info = userSimpleInfo2;
            }
            break;
        case 2:
            if (((a == null))) {
                global::Protocol.UserApplication z = new global::Protocol.UserApplication();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            // The null test keeps an existing comment when ReadString yields null; an empty string
            // is assigned as it is.
            string text = b.ReadString();
            if (((text != null))) {
                a.comment = text;
            }
            break;
        default:
            if (((a == null))) {
                global::Protocol.UserApplication z = new global::Protocol.UserApplication();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            b.AppendExtensionData(a);
            break;
        }
        if (((a == null))) {
            global::Protocol.UserApplication z = new global::Protocol.UserApplication();
            ProtoBuf.ProtoReader.NoteObject(z, b);
            a = z;
        }
        return a;
    }
    /// <summary>
    /// Writes the eight UserComment strings as fields 1 to 8. Each is written whenever it is
    /// non-null, including the empty string, so "" survives a round trip here. A null member is
    /// simply absent and reads back unchanged.
    /// </summary>
    private static void Write(Protocol.UserComment a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::Protocol.UserComment)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.UserComment), a.GetType());
        string greeting = a.greeting;
        if (((greeting != null))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(greeting, b);
        }
        string danger = a.danger;
        if (((danger != null))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(danger, b);
        }
        string hungry = a.hungry;
        if (((hungry != null))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(hungry, b);
        }
        string use_recover_item = a.use_recover_item;
        if (((use_recover_item != null))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(use_recover_item, b);
        }
        string use_food = a.use_food;
        if (((use_food != null))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(use_food, b);
        }
        string get_coffin = a.get_coffin;
        if (((get_coffin != null))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(get_coffin, b);
        }
        string get_treasure = a.get_treasure;
        if (((get_treasure != null))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(get_treasure, b);
        }
        string wait = a.wait;
        if (((wait != null))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(wait, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads fields 1 to 8 back into the matching strings. The numbering must stay aligned with
    /// Write above, because a field written as 3 is assigned to hungry here whatever its contents.
    /// </summary>
    private static Protocol.UserComment Read(Protocol.UserComment a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((((num = b.ReadFieldHeader()) > 0))) switch (num) {
        case 1:
            if (((a == null))) {
                global::Protocol.UserComment z = new global::Protocol.UserComment();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            string text = b.ReadString();
            if (((text != null))) {
                a.greeting = text;
            }
            break;
        case 2:
            if (((a == null))) {
                global::Protocol.UserComment z = new global::Protocol.UserComment();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            string text2 = b.ReadString();
            if (((text2 != null))) {
                a.danger = text2;
            }
            break;
        case 3:
            if (((a == null))) {
                global::Protocol.UserComment z = new global::Protocol.UserComment();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            string text3 = b.ReadString();
            if (((text3 != null))) {
                a.hungry = text3;
            }
            break;
        case 4:
            if (((a == null))) {
                global::Protocol.UserComment z = new global::Protocol.UserComment();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            string text4 = b.ReadString();
            if (((text4 != null))) {
                a.use_recover_item = text4;
            }
            break;
        case 5:
            if (((a == null))) {
                global::Protocol.UserComment z = new global::Protocol.UserComment();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            string text5 = b.ReadString();
            if (((text5 != null))) {
                a.use_food = text5;
            }
            break;
        case 6:
            if (((a == null))) {
                global::Protocol.UserComment z = new global::Protocol.UserComment();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            string text6 = b.ReadString();
            if (((text6 != null))) {
                a.get_coffin = text6;
            }
            break;
        case 7:
            if (((a == null))) {
                global::Protocol.UserComment z = new global::Protocol.UserComment();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            string text7 = b.ReadString();
            if (((text7 != null))) {
                a.get_treasure = text7;
            }
            break;
        case 8:
            if (((a == null))) {
                global::Protocol.UserComment z = new global::Protocol.UserComment();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            string text8 = b.ReadString();
            if (((text8 != null))) {
                a.wait = text8;
            }
            break;
        default:
            if (((a == null))) {
                global::Protocol.UserComment z = new global::Protocol.UserComment();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            b.AppendExtensionData(a);
            break;
        }
        // With no fields at all, a new UserComment with every string at its default is returned.
        if (((a == null))) {
            global::Protocol.UserComment z = new global::Protocol.UserComment();
            ProtoBuf.ProtoReader.NoteObject(z, b);
            a = z;
        }
        return a;
    }
    /// <summary>
    /// Writes the game status as field 1 on every call, then map_id, stage_id, dungeon_id and
    /// floor_id as fields 2, 4, 5 and 6, each only when non-zero. Field number 3 is not used here.
    /// </summary>
    private static void Write(Protocol.UserDungeonStatus a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::Protocol.UserDungeonStatus)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.UserDungeonStatus), a.GetType());
        Protocol.UserGameStatusType user_game_status = a.user_game_status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        // The enum is mapped to its wire value case by case rather than cast, so only
        // NOT_IN_DUNGEON (0) and IN_DUNGEON (1) can be written. Any other value, such as one made
        // by casting 2 to the enum, goes to ThrowEnumException after the field header has already
        // been written.
        switch (user_game_status) {
        case Protocol.UserGameStatusType.NOT_IN_DUNGEON:
            ProtoBuf.ProtoWriter.WriteInt32(0, b);
            break;
        case Protocol.UserGameStatusType.IN_DUNGEON:
            ProtoBuf.ProtoWriter.WriteInt32(1, b);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(b, user_game_status);
            break;
        }
        int num = a.map_id;
        // A zero map_id is omitted, so on reading, a zero and an absent field look the same. Both
        // leave map_id at the value the target already holds, which is 0 for a freshly created
        // object.
        if (((num != 0))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        int num2 = a.stage_id;
        if (((num2 != 0))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.dungeon_id;
        if (((num3 != 0))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.floor_id;
        if (((num4 != 0))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num4, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static Protocol.UserDungeonStatus Read(Protocol.UserDungeonStatus a, ProtoBuf.ProtoReader b)
    {
        // The enum local lives outside the loop and starts at the enum's default. Each field-1
        // case overwrites it before storing it into a.
        Protocol.UserGameStatusType user_game_status = default(Protocol.UserGameStatusType);
        int num;
        while ((((num = b.ReadFieldHeader()) > 0))) switch (num) {
        case 1:
            if (((a == null))) {
                global::Protocol.UserDungeonStatus z = new global::Protocol.UserDungeonStatus();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            int num2 = b.ReadInt32();
            // Wire value 1 maps to IN_DUNGEON and 0 maps to NOT_IN_DUNGEON. Any other number, for
            // example 2, is not kept as an unknown enum value but passed to ThrowEnumException.
            switch (num2) {
            case 0:
                user_game_status = Protocol.UserGameStatusType.NOT_IN_DUNGEON;
                break;
            case 1:
                user_game_status = Protocol.UserGameStatusType.IN_DUNGEON;
                break;
            default:
                b.ThrowEnumException(typeof(global::Protocol.UserGameStatusType), num2);
                break;
            }
            a.user_game_status = user_game_status;
            break;
        case 2:
            if (((a == null))) {
                global::Protocol.UserDungeonStatus z = new global::Protocol.UserDungeonStatus();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            int num3 = b.ReadInt32();
            a.map_id = num3;
            break;
        // Field 4 follows field 2 directly, matching the gap in Write. A field numbered 3 would
        // fall to the default branch and be kept as extension data.
        case 4:
            if (((a == null))) {
                global::Protocol.UserDungeonStatus z = new global::Protocol.UserDungeonStatus();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            int num4 = b.ReadInt32();
            a.stage_id = num4;
            break;
        case 5:
            if (((a == null))) {
                global::Protocol.UserDungeonStatus z = new global::Protocol.UserDungeonStatus();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            int num5 = b.ReadInt32();
            a.dungeon_id = num5;
            break;
        case 6:
            if (((a == null))) {
                global::Protocol.UserDungeonStatus z = new global::Protocol.UserDungeonStatus();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            int num6 = b.ReadInt32();
            a.floor_id = num6;
            break;
        default:
            if (((a == null))) {
                global::Protocol.UserDungeonStatus z = new global::Protocol.UserDungeonStatus();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            b.AppendExtensionData(a);
            break;
        }
        if (((a == null))) {
            global::Protocol.UserDungeonStatus z = new global::Protocol.UserDungeonStatus();
            ProtoBuf.ProtoReader.NoteObject(z, b);
            a = z;
        }
        return a;
    }
    /// <summary>
    /// Writes the nine facility levels as varint fields 1 to 9, every one of them even when it is
    /// 0, followed by any extension data.
    /// </summary>
    private static void Write(Protocol.UserFacilities a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::Protocol.UserFacilities)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.UserFacilities), a.GetType());
        int num = a.shop_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num, b);
        int num2 = a.church_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        int num3 = a.black_smith_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num3, b);
        int num4 = a.gacha_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num4, b);
        int num5 = a.pub_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num5, b);
        int num6 = a.park_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num6, b);
        int num7 = a.map_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num7, b);
        int num8 = a.event_d_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num8, b);
        int num9 = a.pot_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num9, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads the nine levels back by the same numbers. A level missing from the stream keeps the
    /// value already in a, or the type's default if the object is created here.
    /// </summary>
    private static Protocol.UserFacilities Read(Protocol.UserFacilities a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((((num = b.ReadFieldHeader()) > 0))) switch (num) {
        case 1:
            if (((a == null))) {
                global::Protocol.UserFacilities z = new global::Protocol.UserFacilities();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            int num2 = b.ReadInt32();
            a.shop_level = num2;
            break;
        case 2:
            if (((a == null))) {
                global::Protocol.UserFacilities z = new global::Protocol.UserFacilities();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            int num3 = b.ReadInt32();
            a.church_level = num3;
            break;
        case 3:
            if (((a == null))) {
                global::Protocol.UserFacilities z = new global::Protocol.UserFacilities();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            int num4 = b.ReadInt32();
            a.black_smith_level = num4;
            break;
        case 4:
            if (((a == null))) {
                global::Protocol.UserFacilities z = new global::Protocol.UserFacilities();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            int num5 = b.ReadInt32();
            a.gacha_level = num5;
            break;
        case 5:
            if (((a == null))) {
                global::Protocol.UserFacilities z = new global::Protocol.UserFacilities();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            int num6 = b.ReadInt32();
            a.pub_level = num6;
            break;
        case 6:
            if (((a == null))) {
                global::Protocol.UserFacilities z = new global::Protocol.UserFacilities();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            int num7 = b.ReadInt32();
            a.park_level = num7;
            break;
        case 7:
            if (((a == null))) {
                global::Protocol.UserFacilities z = new global::Protocol.UserFacilities();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            int num8 = b.ReadInt32();
            a.map_level = num8;
            break;
        case 8:
            if (((a == null))) {
                global::Protocol.UserFacilities z = new global::Protocol.UserFacilities();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            int num9 = b.ReadInt32();
            a.event_d_level = num9;
            break;
        case 9:
            if (((a == null))) {
                global::Protocol.UserFacilities z = new global::Protocol.UserFacilities();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            int num10 = b.ReadInt32();
            a.pot_level = num10;
            break;
        default:
            if (((a == null))) {
                global::Protocol.UserFacilities z = new global::Protocol.UserFacilities();
                ProtoBuf.ProtoReader.NoteObject(z, b);
                a = z;
            }
            b.AppendExtensionData(a);
            break;
        }
        if (((a == null))) {
            global::Protocol.UserFacilities z = new global::Protocol.UserFacilities();
            ProtoBuf.ProtoReader.NoteObject(z, b);
            a = z;
        }
        return a;
    }
    /// <summary>
    /// Writes a bare UserGameStatusType under field number 1, using the same mapping and rejection
    /// rule as the status field of UserDungeonStatus.
    /// </summary>
    private static void Write(Protocol.UserGameStatusType a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        switch (a) {
        case Protocol.UserGameStatusType.NOT_IN_DUNGEON:
            ProtoBuf.ProtoWriter.WriteInt32(0, b);
            break;
        case Protocol.UserGameStatusType.IN_DUNGEON:
            ProtoBuf.ProtoWriter.WriteInt32(1, b);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
            break;
        }
    }
    /// <summary>
    /// Reads no header, only one int32 value, and maps it to the enum. The result comes from the
    /// wire value alone: 1 gives IN_DUNGEON, 0 gives NOT_IN_DUNGEON, and anything else reaches
    /// ThrowEnumException.
    /// </summary>
    private static Protocol.UserGameStatusType Read(Protocol.UserGameStatusType a, ProtoBuf.ProtoReader b)
    {
        Protocol.UserGameStatusType result = default(Protocol.UserGameStatusType);
        int num = b.ReadInt32();
        switch (num) {
        case 0:
            result = Protocol.UserGameStatusType.NOT_IN_DUNGEON;
            break;
        case 1:
            result = Protocol.UserGameStatusType.IN_DUNGEON;
            break;
        default:
            b.ThrowEnumException(typeof(global::Protocol.UserGameStatusType), num);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes a UserInfo in field-number order from 1 to 24, with 14 never written. Fields 1 and 3
    /// to 11 are always written, and fields 2 and 12 whenever non-null. From 13 onward, fields are
    /// written only when non-null or non-zero.
    /// </summary>
    private static void Write(Protocol.UserInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::Protocol.UserInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.UserInfo), a.GetType());
        // user_id is the only 64-bit field and goes through WriteInt64, so its full range is kept.
        // It is written even when it is 0.
        long user_id = a.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(user_id, b);
        string name = a.name;
        if (((name != null))) {
            // name is written whenever it is non-null, so an empty name is still sent as a
            // zero-length field 2.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(name, b);
        }
        int level = a.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(level, b);
        int exp = a.exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(exp, b);
        int gold = a.gold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(gold, b);
        int gem = a.gem;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(gem, b);
        int stamina = a.stamina;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(stamina, b);
        int stamina_max = a.stamina_max;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(stamina_max, b);
        int recover_stamina_sec = a.recover_stamina_sec;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(recover_stamina_sec, b);
        int set_chara_index = a.set_chara_index;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(set_chara_index, b);
        int avatar_id = a.avatar_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(avatar_id, b);
        string comment = a.comment;
        if (((comment != null))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(comment, b);
        }
        // Each ItemInfo becomes its own field-13 sub-message in list order, repeated rather than
        // packed. A null list and an empty list both write nothing, so a reader cannot tell them
        // apart.
        global::System.Collections.Generic.List<Protocol.ItemInfo> bag_item_list = a.bag_item_list;
        if (((bag_item_list != null))) {
            // The list's struct enumerator is walked by hand, and Dispose runs in the finally
            // block even if a nested Write throws partway through the list.
            global::System.Collections.Generic.List<Protocol.ItemInfo>.Enumerator enumerator = bag_item_list.GetEnumerator();
            try {
                while ((((enumerator.MoveNext() != false)))) {
                    Protocol.ItemInfo current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                    Write(current, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
            finally {
                enumerator.Dispose();
            }
        }
        // From here on, zero-valued integers are left off the wire, unlike fields 3 to 11 above. A
        // reader sees 0 and absent alike.
        int current_stage_id = a.current_stage_id;
        if (((current_stage_id != 0))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(current_stage_id, b);
        }
        int gold_art = a.gold_art;
        if (((gold_art != 0))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(gold_art, b);
        }
        int gem_art = a.gem_art;
        if (((gem_art != 0))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(gem_art, b);
        }
        int bag_level = a.bag_level;
        if (((bag_level != 0))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(bag_level, b);
        }
        int bag_max_size = a.bag_max_size;
        if (((bag_max_size != 0))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(bag_max_size, b);
        }
        // job_info and user_comment are nested the same way as the bag items, each bracketed by
        // its own StartSubItem token. user_comment goes through the UserComment writer in this
        // file, so that writer's empty-string rule applies inside field 22.
        Protocol.JobInfo job_info = a.job_info;
        if (((job_info != null))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(job_info, b);
            Write(job_info, b);
            ProtoBuf.ProtoWriter.EndSubItem(token2, b);
        }
        int destroy_pot_count = a.destroy_pot_count;
        if (((destroy_pot_count != 0))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(destroy_pot_count, b);
        }
        Protocol.UserComment user_comment = a.user_comment;
        if (((user_comment != null))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(user_comment, b);
            Write(user_comment, b);
            ProtoBuf.ProtoWriter.EndSubItem(token3, b);
        }
        int warehouse_level = a.warehouse_level;
        if (((warehouse_level != 0))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(warehouse_level, b);
        }
        int warehouse_max_size = a.warehouse_max_size;
        if (((warehouse_max_size != 0))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(warehouse_max_size, b);
        }
        // Extension data is appended last, after field 24.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
