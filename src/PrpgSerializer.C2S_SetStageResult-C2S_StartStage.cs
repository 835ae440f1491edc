public sealed partial class PrpgSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a C2S_SetStageResult from the reader's current message. When obj is null, an
    /// instance is created as soon as the first field header is read, or after the loop if the
    /// message has no fields, so the caller never gets null back. When the caller passes an
    /// existing obj, incoming fields are merged into it: scalar fields are overwritten and nested
    /// messages are merged into their current values.
    /// </summary>
    private static Protocol.C2S_SetStageResult Read(Protocol.C2S_SetStageResult obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message or
        // sub-item, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only when it is first needed, so an instance supplied by the
            // caller is kept. NoteObject registers the new instance with the reader before the
            // switch runs, so it is already known while nested values are being read.
            if (obj == null)
            {
                obj = new Protocol.C2S_SetStageResult();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            // Each field number maps to one member. Any number without a case, including 3, falls
            // to default like any other unknown field.
            switch (field)
            {
                case 1:
                    // user_id is read as a 64-bit varint. The other numeric fields in this message
                    // are 32-bit.
                    obj.user_id = reader.ReadInt64();
                    break;
                case 2:
                    obj.map_id = reader.ReadInt32();
                    break;
                case 4:
                    obj.stage_id = reader.ReadInt32();
                    break;
                case 5:
                    obj.dungeon_id = reader.ReadInt32();
                    break;
                case 6:
                    obj.floor_id = reader.ReadInt32();
                    break;
                case 7:
                    obj.clear_flg = reader.ReadBoolean();
                    break;
                case 8:
                    obj.event_dungeon_id = reader.ReadInt32();
                    break;
                case 9:
                {
                    // The current value is passed in so that a nested message occurring more than
                    // once is merged into one instance rather than replaced. StartSubItem limits
                    // the reader to the length-prefixed bytes of the sub-message, and EndSubItem
                    // returns the reader to the outer message, so the two calls must stay paired.
                    Protocol.ScoreDetail current = obj.score_detail;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.ScoreDetail value = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result from the nested Read leaves the existing member untouched
                    // instead of clearing it.
                    if (value != null)
                    {
                        obj.score_detail = value;
                    }
                    break;
                }
                case 10:
                {
                    Protocol.HandlingLog current = obj.handling_log;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.HandlingLog value = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (value != null)
                    {
                        obj.handling_log = value;
                    }
                    break;
                }
                case 11:
                {
                    Protocol.PlayLog current = obj.play_log;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.PlayLog value = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (value != null)
                    {
                        obj.play_log = value;
                    }
                    break;
                }
                case 12:
                    obj.gold = reader.ReadInt32();
                    break;
                case 13:
                    obj.job_exp = reader.ReadInt32();
                    break;
                case 14:
                    obj.clear_floor_count = reader.ReadInt32();
                    break;
                case 15:
                {
                    // Repeated message fields arrive as separate length-delimited entries that
                    // share one field number. The header of the first entry has already been
                    // consumed, so the do/while reads it unconditionally. TryReadFieldHeader then
                    // consumes the next header only if it carries the same number. For example,
                    // three consecutive field-15 entries run the loop three times, and a later run
                    // of field 15 enters this case again.
                    System.Collections.Generic.List<Protocol.ItemInfo> list = obj.use_item_info ?? new System.Collections.Generic.List<Protocol.ItemInfo>();
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read from default, that is null, so every entry becomes
                        // a new ItemInfo and is never merged with another one.
                        Protocol.ItemInfo item = Read(default(Protocol.ItemInfo), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 16:
                {
                    // This uses the same repeated-element loop as field 15, applied to
                    // get_item_info.
                    System.Collections.Generic.List<Protocol.ItemInfo> list = obj.get_item_info ?? new System.Collections.Generic.List<Protocol.ItemInfo>();
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.ItemInfo item = Read(default(Protocol.ItemInfo), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 17:
                {
                    // This uses the same repeated-element loop as field 15, applied to
                    // trash_item_info.
                    System.Collections.Generic.List<Protocol.ItemInfo> list = obj.trash_item_info ?? new System.Collections.Generic.List<Protocol.ItemInfo>();
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.ItemInfo item = Read(default(Protocol.ItemInfo), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 18:
                {
                    // This uses the same repeated-element loop as field 15, applied to
                    // lost_item_info.
                    System.Collections.Generic.List<Protocol.ItemInfo> list = obj.lost_item_info ?? new System.Collections.Generic.List<Protocol.ItemInfo>();
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.ItemInfo item = Read(default(Protocol.ItemInfo), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 19:
                {
                    System.Collections.Generic.List<Protocol.MonsterAttackData> list = obj.monster_attack_data ?? new System.Collections.Generic.List<Protocol.MonsterAttackData>();
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Elements here are MonsterAttackData messages. Each one is read from
                        // null, so every entry produces its own instance.
                        Protocol.MonsterAttackData item = Read(default(Protocol.MonsterAttackData), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 20:
                {
                    // faild_data follows the same merge-into-current pattern as field 9.
                    Protocol.FailedData current = obj.faild_data;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.FailedData value = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (value != null)
                    {
                        obj.faild_data = value;
                    }
                    break;
                }
                case 21:
                {
                    // CoffinGetData entries are collected with the same consecutive-header loop.
                    System.Collections.Generic.List<Protocol.CoffinGetData> list = obj.coffin_get_data ?? new System.Collections.Generic.List<Protocol.CoffinGetData>();
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.CoffinGetData item = Read(default(Protocol.CoffinGetData), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 22:
                {
                    // SpellData entries are collected with the same consecutive-header loop.
                    System.Collections.Generic.List<Protocol.SpellData> list = obj.use_spell_data ?? new System.Collections.Generic.List<Protocol.SpellData>();
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.SpellData item = Read(default(Protocol.SpellData), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 23:
                    obj.last_weapon_item_id = reader.ReadInt32();
                    break;
                case 24:
                    obj.last_shield_item_id = reader.ReadInt32();
                    break;
                case 25:
                    obj.monster_kill_count = reader.ReadInt32();
                    break;
                case 26:
                {
                    // daily_mission_record is merged into any existing record, just as the other
                    // single nested messages are.
                    Protocol.DungeonDailyMissionRecord current = obj.daily_mission_record;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.DungeonDailyMissionRecord value = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (value != null)
                    {
                        obj.daily_mission_record = value;
                    }
                    break;
                }
                default:
                    // Unknown fields are kept as extension data on obj. The Write methods emit
                    // that data again through AppendExtensionData, so fields this code does not
                    // know about survive a read and rewrite.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        // This handles an empty message. A payload with no fields still yields a fresh, registered
        // instance with default values.
        if (obj == null)
        {
            obj = new Protocol.C2S_SetStageResult();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes C2S_SetUserAbility. The exact-type check rejects any subclass through
    /// ThrowUnexpectedSubtype before anything is written. obj must not be null, because GetType on
    /// null throws.
    /// </summary>
    private static void Write(Protocol.C2S_SetUserAbility obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.C2S_SetUserAbility))
        {
            ThrowUnexpectedSubtype(typeof(Protocol.C2S_SetUserAbility), obj.GetType());
        }

        // overwrite is written even when it is false, so field 1 is always present in the output.
        bool overwrite = obj.overwrite;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(overwrite, writer);

        // Extension data kept from an earlier Read is appended after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads C2S_SetUserAbility with the same create-when-first-needed pattern. Only field 1 is
    /// recognized, and everything else goes to extension data.
    /// </summary>
    private static Protocol.C2S_SetUserAbility Read(Protocol.C2S_SetUserAbility obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protocol.C2S_SetUserAbility();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            switch (field)
            {
                case 1:
                    obj.overwrite = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
        {
            obj = new Protocol.C2S_SetUserAbility();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes C2S_SetUserChapterData. user_id is always written as field 1. chapter_data is
    /// written as field 2 only when it is non-null, so a missing chapter produces no field 2 at
    /// all.
    /// </summary>
    private static void Write(Protocol.C2S_SetUserChapterData obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.C2S_SetUserChapterData))
        {
            ThrowUnexpectedSubtype(typeof(Protocol.C2S_SetUserChapterData), obj.GetType());
        }

        long userId = obj.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(userId, writer);

        Protocol.ChapterData chapterData = obj.chapter_data;
        if (chapterData != null)
        {
            // Nested messages use the String wire type, which protobuf uses for length-delimited
            // data.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem reserves the length prefix and EndSubItem fills it in once the nested
            // Write finishes. The Write overload is chosen by the static type ChapterData.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(chapterData, writer);
            Write(chapterData, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads C2S_SetUserChapterData. An existing chapter_data is merged with an incoming field 2
    /// rather than replaced.
    /// </summary>
    private static Protocol.C2S_SetUserChapterData Read(Protocol.C2S_SetUserChapterData obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protocol.C2S_SetUserChapterData();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            switch (field)
            {
                case 1:
                    obj.user_id = reader.ReadInt64();
                    break;
                case 2:
                {
                    Protocol.ChapterData current = obj.chapter_data;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.ChapterData value = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // If the nested Read returns null, the chapter_data already on obj is kept.
                    if (value != null)
                    {
                        obj.chapter_data = value;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
        {
            obj = new Protocol.C2S_SetUserChapterData();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes C2S_SetUserStageData in the same shape as the chapter version: user_id always,
    /// and stage_data only when it is non-null.
    /// </summary>
    private static void Write(Protocol.C2S_SetUserStageData obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.C2S_SetUserStageData))
        {
            ThrowUnexpectedSubtype(typeof(Protocol.C2S_SetUserStageData), obj.GetType());
        }

        long userId = obj.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(userId, writer);

        Protocol.StageData stageData = obj.stage_data;
        if (stageData != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // The length-prefix token from StartSubItem must be passed back to EndSubItem after
            // the nested StageData is written.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stageData, writer);
            Write(stageData, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads C2S_SetUserStageData. An incoming field 2 is merged into the current stage_data.
    /// </summary>
    private static Protocol.C2S_SetUserStageData Read(Protocol.C2S_SetUserStageData obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protocol.C2S_SetUserStageData();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            switch (field)
            {
                case 1:
                    obj.user_id = reader.ReadInt64();
                    break;
                case 2:
                {
                    Protocol.StageData current = obj.stage_data;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.StageData value = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (value != null)
                    {
                        obj.stage_data = value;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
        {
            obj = new Protocol.C2S_SetUserStageData();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes C2S_StartStage in ascending field-number order. Fields 1, 2, 4, 5 and 6 are
    /// written unconditionally, even when they are zero. Lists produce one entry per element.
    /// Fields 9, 10 and 11 are written only when they differ from their default. For example,
    /// exp_max 0 writes nothing, and the Read side then leaves exp_max at whatever the target
    /// already holds.
    /// </summary>
    private static void Write(Protocol.C2S_StartStage obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.C2S_StartStage))
        {
            ThrowUnexpectedSubtype(typeof(Protocol.C2S_StartStage), obj.GetType());
        }

        long userId = obj.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(userId, writer);

        int mapId = obj.map_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mapId, writer);

        int stageId = obj.stage_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(stageId, writer);

        int dungeonId = obj.dungeon_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(dungeonId, writer);

        int floorId = obj.floor_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(floorId, writer);

        // Friend ids are written unpacked, with one field-7 varint header per element, so a null
        // or empty list writes nothing. For example, a list of 3 and 9 becomes two separate
        // field-7 entries.
        System.Collections.Generic.List<long> friendIds = obj.friend_id;
        if (friendIds != null)
        {
            foreach (long friendId in friendIds)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(friendId, writer);
            }
        }

        System.Collections.Generic.List<Protocol.ItemInfo> appearItems = obj.appear_item;
        if (appearItems != null)
        {
            // Each ItemInfo becomes its own length-delimited field-8 entry, which the reader
            // collects with its consecutive-header loop.
            foreach (Protocol.ItemInfo item in appearItems)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        int expMax = obj.exp_max;
        // Zero is skipped, so a reader of this message cannot tell an exp_max of 0 from an absent
        // one.
        if (expMax != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(expMax, writer);
        }

        bool enterFlg = obj.enter_flg;
        // false is skipped, so enter_flg appears on the wire only when it is true.
        if (enterFlg)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(enterFlg, writer);
        }

        int eventDungeonId = obj.event_dungeon_id;
        // event_dungeon_id follows the same rule of omitting zero.
        if (eventDungeonId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(eventDungeonId, writer);
        }

        // start_use_item_info is written element by element as field 12. A null list contributes
        // no entries.
        System.Collections.Generic.List<Protocol.ItemInfo> startUseItems = obj.start_use_item_info;
        if (startUseItems != null)
        {
            foreach (Protocol.ItemInfo item in startUseItems)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Unknown fields captured by Read are appended after field 12.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads C2S_StartStage with the same create-when-first-needed and merge behavior as the other
    /// Read overloads.
    /// </summary>
    private static Protocol.C2S_StartStage Read(Protocol.C2S_StartStage obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protocol.C2S_StartStage();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            switch (field)
            {
                case 1:
                    // user_id is read as a 64-bit varint, matching the WriteInt64 on the write
                    // side.
                    obj.user_id = reader.ReadInt64();
                    break;
                case 2:
                    obj.map_id = reader.ReadInt32();
                    break;
                case 4:
                    obj.stage_id = reader.ReadInt32();
                    break;
                case 5:
                    obj.dungeon_id = reader.ReadInt32();
                    break;
                case 6:
                    obj.floor_id = reader.ReadInt32();
                    break;
                case 7:
                {
                    // Field 7 accepts both encodings. In the packed form, one String-typed entry
                    // holds consecutive varints. In the unpacked form, each value is a separate
                    // varint entry. The Write method above produces the unpacked form.
                    System.Collections.Generic.List<long> list = obj.friend_id ?? new System.Collections.Generic.List<long>();
                    if (reader.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain inside the packed block, and
                        // each pass reads one varint. For example, a packed block holding 3 and 9
                        // adds two ids before EndSubItem closes the block.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // In the unpacked form the header of the first value is already consumed.
                        // TryReadFieldHeader then pulls in each immediately following field-7
                        // entry.
                        do
                        {
                            list.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(field));
                    }
                    break;
                }
                case 8:
                {
                    // appear_item entries are read one element per field-8 entry, each from a null
                    // starting value.
                    System.Collections.Generic.List<Protocol.ItemInfo> list = obj.appear_item ?? new System.Collections.Generic.List<Protocol.ItemInfo>();
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.ItemInfo item = Read(default(Protocol.ItemInfo), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 9:
                    obj.exp_max = reader.ReadInt32();
                    break;
                case 10:
                    // enter_flg is read directly. An absent field 10 leaves it unchanged, which
                    // pairs with the writer omitting false.
                    obj.enter_flg = reader.ReadBoolean();
                    break;
                case 11:
                    obj.event_dungeon_id = reader.ReadInt32();
                    break;
                case 12:
                {
                    // start_use_item_info uses the same repeated-element loop as field 8.
                    System.Collections.Generic.List<Protocol.ItemInfo> list = obj.start_use_item_info ?? new System.Collections.Generic.List<Protocol.ItemInfo>();
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.ItemInfo item = Read(default(Protocol.ItemInfo), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        // A C2S_StartStage with no fields on the wire still returns a new registered instance.
        if (obj == null)
        {
            obj = new Protocol.C2S_StartStage();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
