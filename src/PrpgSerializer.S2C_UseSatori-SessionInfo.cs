/*
 * Converts four protocol message types to and from the protobuf wire format and writes a fifth,
 * SessionInfo, using one static Write and one static Read overload per type, with the right
 * overload chosen by the static type of the argument. Write walks a message's members in
 * field-number order, emitting a field header then the value, recursing into the matching Write
 * overload for nested ItemInfo, SpellData and S2C_Header values, and finally re-emitting any
 * unknown fields kept from an earlier read. Read loops over field headers until the reader reports
 * the end of the current message, fills the matching member, and creates the target object lazily
 * on first use. Nested Read calls rely on ProtoReader.StartSubItem and EndSubItem to bound each
 * length-delimited child, so those calls must stay paired around every recursive Write or Read.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrpgSerializer : TypeModel
{
  /// <summary>
  /// Writes an S2C_UseSatori. Each of its six numeric fields is written only when non-zero, so a
  /// message whose fields are all zero comes out as just its retained extension data, possibly
  /// nothing at all.
  /// </summary>
  private static void Write(global::Protocol.S2C_UseSatori instance, ProtoWriter dest)
  {
    // Only the exact type is accepted: a derived instance throws here before any bytes are
    // written, because the fields below would not cover members the subtype adds.
    if (instance.GetType() != typeof (global::Protocol.S2C_UseSatori))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.S2C_UseSatori), instance.GetType());
    // Zero is skipped because a reader that never sees the field leaves the member at 0 anyway.
    // With job_id = 5 the output is tag byte 0x08 (field 1 shifted left 3, wire type 0) followed
    // by 0x05; a negative value still costs the full 10-byte varint.
    int jobId = instance.job_id;
    if (jobId != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(jobId, dest);
    }
    int level = instance.level;
    if (level != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(level, dest);
    }
    int exp = instance.exp;
    if (exp != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(exp, dest);
    }
    // unique_id is a 64-bit varint. It is written with WriteInt64, and the matching read in case 4
    // uses ReadInt64, so values beyond the int range survive the round trip.
    long uniqueId = instance.unique_id;
    if (uniqueId != 0L)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt64(uniqueId, dest);
    }
    int bagInCount = instance.bag_in_count;
    if (bagInCount != 0)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(bagInCount, dest);
    }
    int itemCount = instance.item_count;
    if (itemCount != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(itemCount, dest);
    }
    // Re-emits fields that an earlier Read did not recognise and stored on the instance, so an
    // older schema can pass newer messages through without losing data.
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads an S2C_UseSatori into the given instance, or into a new one when null is passed. Fields
  /// found in the stream overwrite members, and fields that are absent keep whatever the instance
  /// already held.
  /// </summary>
  private static global::Protocol.S2C_UseSatori Read(
    global::Protocol.S2C_UseSatori instance,
    ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which ends
    // the loop; each case uses continue to fetch the next header.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // The object is created only when the first field arrives and is registered with the
          // reader through NoteObject before it is filled. Every case repeats this check because
          // any field may come first.
          if (instance == null)
          {
            global::Protocol.S2C_UseSatori subItem = new global::Protocol.S2C_UseSatori();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          instance.job_id = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            global::Protocol.S2C_UseSatori subItem = new global::Protocol.S2C_UseSatori();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          instance.level = source.ReadInt32();
          continue;
        case 3:
          if (instance == null)
          {
            global::Protocol.S2C_UseSatori subItem = new global::Protocol.S2C_UseSatori();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          instance.exp = source.ReadInt32();
          continue;
        case 4:
          if (instance == null)
          {
            global::Protocol.S2C_UseSatori subItem = new global::Protocol.S2C_UseSatori();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          instance.unique_id = source.ReadInt64();
          continue;
        case 5:
          if (instance == null)
          {
            global::Protocol.S2C_UseSatori subItem = new global::Protocol.S2C_UseSatori();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          instance.bag_in_count = source.ReadInt32();
          continue;
        case 6:
          if (instance == null)
          {
            global::Protocol.S2C_UseSatori subItem = new global::Protocol.S2C_UseSatori();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          instance.item_count = source.ReadInt32();
          continue;
        // A field number this overload does not know is not skipped but stored on the instance,
        // and the matching Write call later emits it again.
        default:
          if (instance == null)
          {
            global::Protocol.S2C_UseSatori subItem = new global::Protocol.S2C_UseSatori();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // An empty message leaves instance null after the loop. A default object is created here so
    // callers never get null back.
    if (instance == null)
    {
      global::Protocol.S2C_UseSatori subItem = new global::Protocol.S2C_UseSatori();
      ProtoReader.NoteObject(subItem, source);
      instance = subItem;
    }
    return instance;
  }

  /// <summary>
  /// Writes an S2C_UseUserGem. gem is always written, even when it is 0, while gem_art is omitted
  /// at 0.
  /// </summary>
  private static void Write(global::Protocol.S2C_UseUserGem instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::Protocol.S2C_UseUserGem))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.S2C_UseUserGem), instance.GetType());
    // Because gem has no zero check, a gem of 0 still produces the two bytes 0x08 0x00 on the
    // wire.
    int gem = instance.gem;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(gem, dest);
    int gemArt = instance.gem_art;
    if (gemArt != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(gemArt, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads an S2C_UseUserGem, following the same lazy-creation and unknown-field rules as the
  /// S2C_UseSatori reader above.
  /// </summary>
  private static global::Protocol.S2C_UseUserGem Read(
    global::Protocol.S2C_UseUserGem instance,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            global::Protocol.S2C_UseUserGem subItem = new global::Protocol.S2C_UseUserGem();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          instance.gem = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            global::Protocol.S2C_UseUserGem subItem = new global::Protocol.S2C_UseUserGem();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          instance.gem_art = source.ReadInt32();
          continue;
        default:
          if (instance == null)
          {
            global::Protocol.S2C_UseUserGem subItem = new global::Protocol.S2C_UseUserGem();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
    {
      global::Protocol.S2C_UseUserGem subItem = new global::Protocol.S2C_UseUserGem();
      ProtoReader.NoteObject(subItem, source);
      instance = subItem;
    }
    return instance;
  }

  /// <summary>
  /// Writes a ScoreDetail: five scalar fields are always written, followed by four repeated
  /// nested-message lists, then thirteen fields that are dropped when zero, and finally the
  /// extension data.
  /// </summary>
  private static void Write(global::Protocol.ScoreDetail instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::Protocol.ScoreDetail))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.ScoreDetail), instance.GetType());
    // play_second, game_status, billing_value, floor_type and warp_floor_id have no zero checks,
    // so these five fields appear in every encoded ScoreDetail.
    int playSecond = instance.play_second;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(playSecond, dest);
    global::Protocol.GameProgressStatusType gameStatus = instance.game_status;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    global::Protocol.GameProgressStatusType progressStatusType = gameStatus;
    // Each GameProgressStatusType member is mapped to a fixed wire number from 0 to 10. For
    // eGameMain the output is header 0x10 (field 2, varint) followed by 0x06. Changing an enum
    // member's position does not change this mapping; only this switch and its mirror in Read do.
    switch (progressStatusType)
    {
      case global::Protocol.GameProgressStatusType.eGameStart:
        ProtoWriter.WriteInt32(0, dest);
        break;
      case global::Protocol.GameProgressStatusType.eGameInit:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case global::Protocol.GameProgressStatusType.eGameStartPos:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case global::Protocol.GameProgressStatusType.eGameTutorialIn:
        ProtoWriter.WriteInt32(3, dest);
        break;
      case global::Protocol.GameProgressStatusType.eGameTutorialOut:
        ProtoWriter.WriteInt32(4, dest);
        break;
      case global::Protocol.GameProgressStatusType.eGameTutorialEnd:
        ProtoWriter.WriteInt32(5, dest);
        break;
      case global::Protocol.GameProgressStatusType.eGameMain:
        ProtoWriter.WriteInt32(6, dest);
        break;
      case global::Protocol.GameProgressStatusType.eGameMainDead:
        ProtoWriter.WriteInt32(7, dest);
        break;
      case global::Protocol.GameProgressStatusType.eGameDungeon:
        ProtoWriter.WriteInt32(8, dest);
        break;
      case global::Protocol.GameProgressStatusType.eGameEnd:
        ProtoWriter.WriteInt32(9, dest);
        break;
      case global::Protocol.GameProgressStatusType.eGameWebView:
        ProtoWriter.WriteInt32(10, dest);
        break;
      default:
        // Any status outside the eleven listed members, such as an integer cast to the enum,
        // throws here. The field header for field 2 has already been written by this point.
        ProtoWriter.ThrowEnumException(dest, progressStatusType);
        break;
    }
    int billingValue = instance.billing_value;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(billingValue, dest);
    int floorType = instance.floor_type;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(floorType, dest);
    int warpFloorId = instance.warp_floor_id;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt32(warpFloorId, dest);
    // A null list writes nothing and an empty list also writes nothing, so a reader cannot tell
    // the two apart.
    List<global::Protocol.ItemInfo> itemInfoList1 = instance.use_item_info;
    if (itemInfoList1 != null)
    {
      List<global::Protocol.ItemInfo>.Enumerator enumerator = itemInfoList1.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          global::Protocol.ItemInfo current = enumerator.Current;
          // Every element gets its own field header with wire type String, meaning
          // length-delimited, and the list is not packed. For field 6 the tag byte is 0x32, which
          // is 6 shifted left 3 plus 2.
          ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
          // StartSubItem reserves the length prefix and EndSubItem fills it in after the nested
          // Write, so the element's bytes are bounded. Every StartSubItem needs its EndSubItem.
          SubItemToken token = ProtoWriter.StartSubItem(current, dest);
          Write(current, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      finally
      {
        // The struct enumerator is disposed in finally, so the iteration is cleaned up even if
        // writing an element throws.
        enumerator.Dispose();
      }
    }
    List<global::Protocol.ItemInfo> itemInfoList2 = instance.get_item_info;
    if (itemInfoList2 != null)
    {
      List<global::Protocol.ItemInfo>.Enumerator enumerator = itemInfoList2.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          global::Protocol.ItemInfo current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(current, dest);
          Write(current, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    List<global::Protocol.ItemInfo> itemInfoList3 = instance.trash_item_info;
    if (itemInfoList3 != null)
    {
      List<global::Protocol.ItemInfo>.Enumerator enumerator = itemInfoList3.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          global::Protocol.ItemInfo current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(current, dest);
          Write(current, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    // spell_data uses the same per-element layout as the item lists, under field 9, with each
    // element encoded by the Write overload for SpellData.
    List<global::Protocol.SpellData> spellDataList = instance.spell_data;
    if (spellDataList != null)
    {
      List<global::Protocol.SpellData>.Enumerator enumerator = spellDataList.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          global::Protocol.SpellData current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(current, dest);
          Write(current, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    // From field 10 onward each value is written only when it is non-zero, unlike fields 1 to 5
    // above.
    int continueCount = instance.continue_count;
    if (continueCount != 0)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
      ProtoWriter.WriteInt32(continueCount, dest);
    }
    int deathCount = instance.death_count;
    if (deathCount != 0)
    {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
      ProtoWriter.WriteInt32(deathCount, dest);
    }
    int stageCount = instance.stage_count;
    if (stageCount != 0)
    {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
      ProtoWriter.WriteInt32(stageCount, dest);
    }
    int gainGold = instance.gain_gold;
    if (gainGold != 0)
    {
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
      ProtoWriter.WriteInt32(gainGold, dest);
    }
    int coffinCount = instance.rescue_coffin_count;
    if (coffinCount != 0)
    {
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
      ProtoWriter.WriteInt32(coffinCount, dest);
    }
    int maxLevel = instance.max_level;
    if (maxLevel != 0)
    {
      ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
      ProtoWriter.WriteInt32(maxLevel, dest);
    }
    int maxAtk = instance.max_atk;
    if (maxAtk != 0)
    {
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
      ProtoWriter.WriteInt32(maxAtk, dest);
    }
    int maxHp = instance.max_hp;
    if (maxHp != 0)
    {
      ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
      ProtoWriter.WriteInt32(maxHp, dest);
    }
    // The float is widened to double only for the comparison. +0.0 and -0.0 both compare equal to
    // 0.0 and are skipped, while NaN is unequal to 0.0 and is written.
    float maxAgility = instance.max_agility;
    if ((double) maxAgility != 0.0)
    {
      // A float uses wire type Fixed32, meaning 4 little-endian bytes. The tag (18 << 3) | 5 = 149
      // needs two varint bytes, 0x95 0x01.
      ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(maxAgility, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a ScoreDetail. Scalar members are replaced by the last value seen for their field.
  /// Repeated fields add decoded elements to the list the instance already holds instead of
  /// replacing it, so reading into an existing object merges the lists.
  /// </summary>
  private static global::Protocol.ScoreDetail Read(
    global::Protocol.ScoreDetail instance,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            global::Protocol.ScoreDetail subItem = new global::Protocol.ScoreDetail();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          instance.play_second = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            global::Protocol.ScoreDetail subItem = new global::Protocol.ScoreDetail();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          // The status arrives as a plain varint and is mapped back through the inverse of the
          // writer's switch, so the two switches must stay in step.
          int value = source.ReadInt32();
          // Initialised only so the variable is definitely assigned; the default branch below
          // throws instead of storing it.
          global::Protocol.GameProgressStatusType progressStatusType = default (global::Protocol.GameProgressStatusType);
          switch (value)
          {
            case 0:
              progressStatusType = global::Protocol.GameProgressStatusType.eGameStart;
              break;
            case 1:
              progressStatusType = global::Protocol.GameProgressStatusType.eGameInit;
              break;
            case 2:
              progressStatusType = global::Protocol.GameProgressStatusType.eGameStartPos;
              break;
            case 3:
              progressStatusType = global::Protocol.GameProgressStatusType.eGameTutorialIn;
              break;
            case 4:
              progressStatusType = global::Protocol.GameProgressStatusType.eGameTutorialOut;
              break;
            case 5:
              progressStatusType = global::Protocol.GameProgressStatusType.eGameTutorialEnd;
              break;
            case 6:
              progressStatusType = global::Protocol.GameProgressStatusType.eGameMain;
              break;
            case 7:
              progressStatusType = global::Protocol.GameProgressStatusType.eGameMainDead;
              break;
            case 8:
              progressStatusType = global::Protocol.GameProgressStatusType.eGameDungeon;
              break;
            case 9:
              progressStatusType = global::Protocol.GameProgressStatusType.eGameEnd;
              break;
            case 10:
              progressStatusType = global::Protocol.GameProgressStatusType.eGameWebView;
              break;
            default:
              // A wire value outside 0 to 10, for example 11, throws rather than storing an
              // undefined enum value.
              source.ThrowEnumException(typeof (global::Protocol.GameProgressStatusType), value);
              break;
          }
          instance.game_status = progressStatusType;
          continue;
        case 3:
          if (instance == null)
          {
            global::Protocol.ScoreDetail subItem = new global::Protocol.ScoreDetail();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          instance.billing_value = source.ReadInt32();
          continue;
        case 4:
          if (instance == null)
          {
            global::Protocol.ScoreDetail subItem = new global::Protocol.ScoreDetail();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          instance.floor_type = source.ReadInt32();
          continue;
        case 5:
          if (instance == null)
          {
            global::Protocol.ScoreDetail subItem = new global::Protocol.ScoreDetail();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          instance.warp_floor_id = source.ReadInt32();
          continue;
        case 6:
          if (instance == null)
          {
            global::Protocol.ScoreDetail subItem = new global::Protocol.ScoreDetail();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          // When use_item_info is already non-null, decoded elements are appended after its
          // existing entries.
          List<global::Protocol.ItemInfo> itemInfoList1 = instance.use_item_info ?? new List<global::Protocol.ItemInfo>();
          int fieldNumber1 = source.FieldNumber;
          // The do-while reads the first element, whose header the outer loop has already
          // consumed, then keeps going while TryReadFieldHeader finds the same field number next.
          // Elements that return after other fields reach this case again and are appended to the
          // same list.
          do
          {
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            // Passing null makes the ItemInfo reader create a fresh object for each element, so no
            // element is shared with another.
            global::Protocol.ItemInfo item = Read((global::Protocol.ItemInfo) null, source);
            ProtoReader.EndSubItem(subItemToken, source);
            itemInfoList1.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber1));
          continue;
        case 7:
          if (instance == null)
          {
            global::Protocol.ScoreDetail subItem = new global::Protocol.ScoreDetail();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          List<global::Protocol.ItemInfo> itemInfoList2 = instance.get_item_info ?? new List<global::Protocol.ItemInfo>();
          int fieldNumber2 = source.FieldNumber;
          do
          {
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            global::Protocol.ItemInfo item = Read((global::Protocol.ItemInfo) null, source);
            ProtoReader.EndSubItem(subItemToken, source);
            itemInfoList2.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber2));
          continue;
        case 8:
          if (instance == null)
          {
            global::Protocol.ScoreDetail subItem = new global::Protocol.ScoreDetail();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          List<global::Protocol.ItemInfo> itemInfoList3 = instance.trash_item_info ?? new List<global::Protocol.ItemInfo>();
          int fieldNumber3 = source.FieldNumber;
          do
          {
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            global::Protocol.ItemInfo item = Read((global::Protocol.ItemInfo) null, source);
            ProtoReader.EndSubItem(subItemToken, source);
            itemInfoList3.Add(item);
          }
          while (source.TryReadFieldHeader(fieldNumber3));
          continue;
        case 9:
          if (instance == null)
          {
            global::Protocol.ScoreDetail subItem = new global::Protocol.ScoreDetail();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          // Spell entries under field 9 follow the same batching loop, with each one decoded by
          // the Read overload for SpellData.
          List<global::Protocol.SpellData> spellDataList = instance.spell_data ?? new List<global::Protocol.SpellData>();
          int fieldNumber4 = source.FieldNumber;
          do
          {
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            global::Protocol.SpellData spell = Read((global::Protocol.SpellData) null, source);
            ProtoReader.EndSubItem(subItemToken, source);
            spellDataList.Add(spell);
          }
          while (source.TryReadFieldHeader(fieldNumber4));
          continue;
        case 10:
          if (instance == null)
          {
            global::Protocol.ScoreDetail subItem = new global::Protocol.ScoreDetail();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          instance.continue_count = source.ReadInt32();
          continue;
        case 11:
          if (instance == null)
          {
            global::Protocol.ScoreDetail subItem = new global::Protocol.ScoreDetail();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          instance.death_count = source.ReadInt32();
          continue;
        case 12:
          if (instance == null)
          {
            global::Protocol.ScoreDetail subItem = new global::Protocol.ScoreDetail();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          instance.stage_count = source.ReadInt32();
          continue;
        case 13:
          if (instance == null)
          {
            global::Protocol.ScoreDetail subItem = new global::Protocol.ScoreDetail();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          instance.gain_gold = source.ReadInt32();
          continue;
        case 14:
          if (instance == null)
          {
            global::Protocol.ScoreDetail subItem = new global::Protocol.ScoreDetail();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          instance.rescue_coffin_count = source.ReadInt32();
          continue;
        case 15:
          if (instance == null)
          {
            global::Protocol.ScoreDetail subItem = new global::Protocol.ScoreDetail();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          instance.max_level = source.ReadInt32();
          continue;
        case 16:
          if (instance == null)
          {
            global::Protocol.ScoreDetail subItem = new global::Protocol.ScoreDetail();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          instance.max_atk = source.ReadInt32();
          continue;
        case 17:
          if (instance == null)
          {
            global::Protocol.ScoreDetail subItem = new global::Protocol.ScoreDetail();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          instance.max_hp = source.ReadInt32();
          continue;
        case 18:
          if (instance == null)
          {
            global::Protocol.ScoreDetail subItem = new global::Protocol.ScoreDetail();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          // ReadSingle consumes the 4 bytes that WriteSingle produced for field 18, so the float
          // comes back exactly as written.
          instance.max_agility = source.ReadSingle();
          continue;
        // Unknown field numbers, including any above 18, are kept as extension data so that they
        // can be written out again.
        default:
          if (instance == null)
          {
            global::Protocol.ScoreDetail subItem = new global::Protocol.ScoreDetail();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
    {
      global::Protocol.ScoreDetail subItem = new global::Protocol.ScoreDetail();
      ProtoReader.NoteObject(subItem, source);
      instance = subItem;
    }
    return instance;
  }

  /// <summary>
  /// Writes a SequenceData. Both sequence_id and phase_id are always written, so even an all-zero
  /// object encodes as 0x08 0x00 0x10 0x00 plus any extension data.
  /// </summary>
  private static void Write(global::Protocol.SequenceData instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::Protocol.SequenceData))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.SequenceData), instance.GetType());
    int sequenceId = instance.sequence_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(sequenceId, dest);
    int phaseId = instance.phase_id;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(phaseId, dest);
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a SequenceData with the same lazy creation, last-value-wins scalars and kept unknown
  /// fields as the readers above.
  /// </summary>
  private static global::Protocol.SequenceData Read(
    global::Protocol.SequenceData instance,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            global::Protocol.SequenceData subItem = new global::Protocol.SequenceData();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          instance.sequence_id = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            global::Protocol.SequenceData subItem = new global::Protocol.SequenceData();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          instance.phase_id = source.ReadInt32();
          continue;
        default:
          if (instance == null)
          {
            global::Protocol.SequenceData subItem = new global::Protocol.SequenceData();
            ProtoReader.NoteObject(subItem, source);
            instance = subItem;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
    {
      global::Protocol.SequenceData subItem = new global::Protocol.SequenceData();
      ProtoReader.NoteObject(subItem, source);
      instance = subItem;
    }
    return instance;
  }

  /// <summary>
  /// Writes a SessionInfo: numeric fields are skipped at zero, the string at null or empty, and the
  /// nested header at null.
  /// </summary>
  private static void Write(global::Protocol.SessionInfo instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::Protocol.SessionInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.SessionInfo), instance.GetType());
    ulong userId = instance.user_id;
    // Casting to long keeps every bit pattern, so this is a plain zero test for the unsigned id.
    // The value is then written with WriteUInt64, so ids above long.MaxValue stay positive
    // varints.
    if ((long) userId != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(userId, dest);
    }
    int requestId = instance.request_id;
    if (requestId != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(requestId, dest);
    }
    string authTicket = instance.authTicket;
    // authTicket is omitted when it is null or empty, so a reader of such a message sees the
    // member at its default.
    if (authTicket != null && authTicket != "")
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(authTicket, dest);
    }
    int serverId = instance.server_id;
    if (serverId != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(serverId, dest);
    }
    // header is written as a length-delimited sub-message under field 5 using the S2C_Header
    // overload. A null header writes nothing.
    global::Protocol.S2C_Header header = instance.header;
    if (header != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(header, dest);
      Write(header, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    int mVersion = instance.m_version;
    if (mVersion != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(mVersion, dest);
    }
    // Unknown fields stored on the SessionInfo instance are emitted after m_version, last of all.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
}
