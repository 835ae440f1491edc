/*
 * Converts game protocol types to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, as static Write and Read overloads on a partial TypeModel. The enum
 * overloads map each member to a fixed integer code and back, and hand any value outside that
 * table to ThrowEnumException. Message writers emit fields in ascending field-number order and
 * skip optional fields that hold their default. Message readers loop over field headers, create
 * the target lazily, and merge into an instance when one is passed in. Nested messages travel as
 * length-prefixed sub-items, and unknown fields are kept as extension data so they are written
 * back out.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Xml.Serialization;

public sealed partial class PrpgSerializer : TypeModel
{
  /// <summary>
  /// Writes the enum as field 1 followed by its integer code. For example, Ticket becomes header 1
  /// and then varint 7. A member missing from the table reaches the default branch and goes to
  /// ThrowEnumException instead of being written.
  /// </summary>
  private static void Write(Protocol.ItemCategory obj, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch (obj)
    {
      case Protocol.ItemCategory.None:
        ProtoWriter.WriteInt32(0, dest);
        break;
      case Protocol.ItemCategory.Weapon:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case Protocol.ItemCategory.Shield:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case Protocol.ItemCategory.Body:
        ProtoWriter.WriteInt32(3, dest);
        break;
      case Protocol.ItemCategory.Back:
        ProtoWriter.WriteInt32(4, dest);
        break;
      case Protocol.ItemCategory.Acce1:
        ProtoWriter.WriteInt32(5, dest);
        break;
      case Protocol.ItemCategory.Acce2:
        ProtoWriter.WriteInt32(6, dest);
        break;
      case Protocol.ItemCategory.Ticket:
        ProtoWriter.WriteInt32(7, dest);
        break;
      case Protocol.ItemCategory.Card:
        ProtoWriter.WriteInt32(8, dest);
        break;
      case Protocol.ItemCategory.Material:
        ProtoWriter.WriteInt32(9, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, obj);
        break;
    }
  }

  /// <summary>
  /// Reads only the varint value and no field header, so the caller must already have consumed the
  /// header. Code 5 maps to Acce1. Any code outside 0 to 9 goes to ThrowEnumException along with
  /// the raw number.
  /// </summary>
  private static Protocol.ItemCategory Read(Protocol.ItemCategory value, ProtoReader source)
  {
    int fieldNumber;
    switch (fieldNumber = source.ReadInt32())
    {
      case 0:
        return Protocol.ItemCategory.None;
      case 1:
        return Protocol.ItemCategory.Weapon;
      case 2:
        return Protocol.ItemCategory.Shield;
      case 3:
        return Protocol.ItemCategory.Body;
      case 4:
        return Protocol.ItemCategory.Back;
      case 5:
        return Protocol.ItemCategory.Acce1;
      case 6:
        return Protocol.ItemCategory.Acce2;
      case 7:
        return Protocol.ItemCategory.Ticket;
      case 8:
        return Protocol.ItemCategory.Card;
      case 9:
        return Protocol.ItemCategory.Material;
      default:
        source.ThrowEnumException(typeof(Protocol.ItemCategory), fieldNumber);
        break;
    }
    return value;
  }

  private static void Write(Protocol.ItemInfo obj, ProtoWriter dest)
  {
    // The exact-type check rejects subclasses, because this writer only knows ItemInfo's own
    // fields.
    if (obj.GetType() != typeof (Protocol.ItemInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.ItemInfo), obj.GetType());
    // Fields 1 through 4 are written every time, even when zero. unique_item_id is the only 64-bit
    // varint among them.
    long uniqueItemId = obj.unique_item_id;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt64(uniqueItemId, dest);
    int itemId = obj.item_id;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(itemId, dest);
    int itemLevel = obj.item_level;
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(itemLevel, dest);
    int count = obj.count;
    ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(count, dest);
    // The five skill slots and the two flags are emitted only when they differ from their
    // defaults. An item with all skills at 0 and both flags false therefore produces just four
    // fields on the wire.
    int skill1 = obj.skill1;
    if (skill1 != 0)
    {
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(skill1, dest);
    }
    int skill2 = obj.skill2;
    if (skill2 != 0)
    {
      ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(skill2, dest);
    }
    int skill3 = obj.skill3;
    if (skill3 != 0)
    {
      ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(skill3, dest);
    }
    int skill4 = obj.skill4;
    if (skill4 != 0)
    {
      ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(skill4, dest);
    }
    int skill5 = obj.skill5;
    if (skill5 != 0)
    {
      ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(skill5, dest);
    }
    bool isEquip = obj.is_equip;
    if (isEquip != false)
    {
      ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteBoolean(isEquip, dest);
    }
    bool inBagFlg = obj.in_bag_flg;
    if (inBagFlg != false)
    {
      ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteBoolean(inBagFlg, dest);
    }
    // Fields that the reader did not recognise and stored on this object are written after the
    // known fields, so they survive a read followed by a write.
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or sub-item.
  /// A field absent from the stream leaves the passed object's value untouched, so passing an
  /// existing instance merges the stream into it.
  /// </summary>
  private static Protocol.ItemInfo Read(Protocol.ItemInfo obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // Each case creates the object only if none was passed, and registers it with NoteObject
          // before the first value is stored. A caller-supplied instance is reused as is.
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.ItemInfo(), source);
          long num1 = source.ReadInt64();
          obj.unique_item_id = num1;
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.ItemInfo(), source);
          int num2 = source.ReadInt32();
          obj.item_id = num2;
          continue;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.ItemInfo(), source);
          int num3 = source.ReadInt32();
          obj.item_level = num3;
          continue;
        case 4:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.ItemInfo(), source);
          int num4 = source.ReadInt32();
          obj.count = num4;
          continue;
        case 5:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.ItemInfo(), source);
          int num5 = source.ReadInt32();
          obj.skill1 = num5;
          continue;
        case 6:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.ItemInfo(), source);
          int num6 = source.ReadInt32();
          obj.skill2 = num6;
          continue;
        case 7:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.ItemInfo(), source);
          int num7 = source.ReadInt32();
          obj.skill3 = num7;
          continue;
        case 8:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.ItemInfo(), source);
          int num8 = source.ReadInt32();
          obj.skill4 = num8;
          continue;
        case 9:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.ItemInfo(), source);
          int num9 = source.ReadInt32();
          obj.skill5 = num9;
          continue;
        case 10:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.ItemInfo(), source);
          bool num10 = source.ReadBoolean();
          obj.is_equip = num10;
          continue;
        case 11:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.ItemInfo(), source);
          bool num11 = source.ReadBoolean();
          obj.in_bag_flg = num11;
          continue;
        // An unrecognised field number is kept as extension data rather than discarded, which lets
        // the matching Write emit it again.
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.ItemInfo(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    }
    // An empty message has no fields, so this check makes sure a non-null ItemInfo with default
    // values is still returned.
    if (obj == null)
      ProtoReader.NoteObject(obj = new Protocol.ItemInfo(), source);
    return obj;
  }

  /// <summary>
  /// ItemType codes run from 0 to 4 in the order listed; Hide, for example, is written as 3.
  /// </summary>
  private static void Write(Protocol.ItemType obj, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch (obj)
    {
      case Protocol.ItemType.None:
        ProtoWriter.WriteInt32(0, dest);
        break;
      case Protocol.ItemType.Normal:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case Protocol.ItemType.Kit:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case Protocol.ItemType.Hide:
        ProtoWriter.WriteInt32(3, dest);
        break;
      case Protocol.ItemType.Rec:
        ProtoWriter.WriteInt32(4, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, obj);
        break;
    }
  }

  /// <summary>
  /// Same contract as the ItemCategory reader: the header has already been consumed, and any code
  /// outside 0 to 4 is rejected.
  /// </summary>
  private static Protocol.ItemType Read(Protocol.ItemType value, ProtoReader source)
  {
    int fieldNumber;
    switch (fieldNumber = source.ReadInt32())
    {
      case 0:
        return Protocol.ItemType.None;
      case 1:
        return Protocol.ItemType.Normal;
      case 2:
        return Protocol.ItemType.Kit;
      case 3:
        return Protocol.ItemType.Hide;
      case 4:
        return Protocol.ItemType.Rec;
      default:
        source.ThrowEnumException(typeof(Protocol.ItemType), fieldNumber);
        break;
    }
    return value;
  }

  private static void Write(Protocol.JobInfo obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (Protocol.JobInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.JobInfo), obj.GetType());
    int jobId = obj.job_id;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(jobId, dest);
    // Gender is encoded inline here rather than through its own overload. eFemale becomes 2, and
    // any unlisted value goes to ThrowEnumException.
    Protocol.GenderType genderType = obj.gender_type;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    switch (genderType)
    {
      case Protocol.GenderType.eNone:
        ProtoWriter.WriteInt32(0, dest);
        break;
      case Protocol.GenderType.eMale:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case Protocol.GenderType.eFemale:
        ProtoWriter.WriteInt32(2, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, genderType);
        break;
    }
    // Level, exp and both equipment IDs are always written, zero included. Only color_no at field
    // 7 is left out when it is 0.
    int level = obj.level;
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(level, dest);
    int exp = obj.exp;
    ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(exp, dest);
    long weaponUniqueId = obj.weapon_unique_id;
    ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt64(weaponUniqueId, dest);
    long shieldUniqueId = obj.shield_unique_id;
    ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt64(shieldUniqueId, dest);
    int colorNo = obj.color_no;
    if (colorNo != 0)
    {
      ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(colorNo, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Uses the same lazy-create, merge and extension-data pattern as the ItemInfo reader.
  /// </summary>
  private static Protocol.JobInfo Read(Protocol.JobInfo obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.JobInfo(), source);
          int num1 = source.ReadInt32();
          obj.job_id = num1;
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.JobInfo(), source);
          int num2 = source.ReadInt32();
          // The continue statements in this inner switch resume the outer field loop. An unlisted
          // gender code such as 3 goes to ThrowEnumException instead of being stored.
          switch (num2)
          {
            case 0:
              Protocol.GenderType genderType1 = Protocol.GenderType.eNone;
              obj.gender_type = genderType1;
              continue;
            case 1:
              Protocol.GenderType genderType2 = Protocol.GenderType.eMale;
              obj.gender_type = genderType2;
              continue;
            case 2:
              Protocol.GenderType genderType3 = Protocol.GenderType.eFemale;
              obj.gender_type = genderType3;
              continue;
            default:
              source.ThrowEnumException(typeof(Protocol.GenderType), num2);
              continue;
          }
        case 3:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.JobInfo(), source);
          int num3 = source.ReadInt32();
          obj.level = num3;
          continue;
        case 4:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.JobInfo(), source);
          int num4 = source.ReadInt32();
          obj.exp = num4;
          continue;
        case 5:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.JobInfo(), source);
          long num5 = source.ReadInt64();
          obj.weapon_unique_id = num5;
          continue;
        case 6:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.JobInfo(), source);
          long num6 = source.ReadInt64();
          obj.shield_unique_id = num6;
          continue;
        case 7:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.JobInfo(), source);
          int num7 = source.ReadInt32();
          obj.color_no = num7;
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.JobInfo(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject(obj = new Protocol.JobInfo(), source);
    return obj;
  }

  private static void Write(Protocol.LanguageType obj, ProtoWriter dest)
  {
    // LanguageType accepts only Japanese (0) and English (1). Any other value throws.
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch (obj)
    {
      case Protocol.LanguageType.Japanese:
        ProtoWriter.WriteInt32(0, dest);
        break;
      case Protocol.LanguageType.English:
        ProtoWriter.WriteInt32(1, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, obj);
        break;
    }
  }

  /// <summary>
  /// Mirrors the writer's two-entry table, so a stored code of 2 or higher goes to
  /// ThrowEnumException.
  /// </summary>
  private static Protocol.LanguageType Read(Protocol.LanguageType value, ProtoReader source)
  {
    int fieldNumber;
    switch (fieldNumber = source.ReadInt32())
    {
      case 0:
        return Protocol.LanguageType.Japanese;
      case 1:
        return Protocol.LanguageType.English;
      default:
        source.ThrowEnumException(typeof(Protocol.LanguageType), fieldNumber);
        break;
    }
    return value;
  }

  /// <summary>
  /// Each of the three child messages is optional, and a null reference writes nothing. Otherwise
  /// the child is written as a length-delimited field (WireType.String) framed by StartSubItem and
  /// EndSubItem, which supply the length prefix.
  /// </summary>
  private static void Write(Protocol.LinkUserInfo obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (Protocol.LinkUserInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.LinkUserInfo), obj.GetType());
    Protocol.UserSimpleInfo userSimpleInfo = obj.user_simple_info;
    if (userSimpleInfo != null)
    {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      // The token from StartSubItem must be passed to EndSubItem after the nested Write, so the
      // writer closes this exact sub-item before the next field starts.
      SubItemToken token = ProtoWriter.StartSubItem(userSimpleInfo, dest);
      Write(userSimpleInfo, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    Protocol.UserDungeonStatus userDungeonStatus = obj.user_dungeon_status;
    if (userDungeonStatus != null)
    {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(userDungeonStatus, dest);
      Write(userDungeonStatus, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    Protocol.UserReceiveStaminaStatus receiveStaminaStatus = obj.user_receive_stamina_status;
    if (receiveStaminaStatus != null)
    {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(receiveStaminaStatus, dest);
      Write(receiveStaminaStatus, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Each child is read inside its own sub-item, so the nested reader stops at the child's length
  /// limit instead of running on into the parent's remaining fields.
  /// </summary>
  private static Protocol.LinkUserInfo Read(Protocol.LinkUserInfo obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.LinkUserInfo(), source);
          SubItemToken token1 = ProtoReader.StartSubItem(source);
          // The current child is handed to the nested Read, so a repeated field 1 merges into the
          // existing UserSimpleInfo rather than replacing it.
          Protocol.UserSimpleInfo userSimpleInfo = Read(obj.user_simple_info, source);
          ProtoReader.EndSubItem(token1, source);
          Protocol.UserSimpleInfo obj1 = userSimpleInfo;
          // A null result leaves the existing child reference in place.
          if (obj1 == null)
            continue;
          obj.user_simple_info = obj1;
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.LinkUserInfo(), source);
          SubItemToken token2 = ProtoReader.StartSubItem(source);
          Protocol.UserDungeonStatus userDungeonStatus = Read(obj.user_dungeon_status, source);
          ProtoReader.EndSubItem(token2, source);
          Protocol.UserDungeonStatus obj2 = userDungeonStatus;
          if (obj2 == null)
            continue;
          obj.user_dungeon_status = obj2;
          continue;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.LinkUserInfo(), source);
          SubItemToken token3 = ProtoReader.StartSubItem(source);
          Protocol.UserReceiveStaminaStatus receiveStaminaStatus = Read(obj.user_receive_stamina_status, source);
          ProtoReader.EndSubItem(token3, source);
          Protocol.UserReceiveStaminaStatus obj3 = receiveStaminaStatus;
          if (obj3 == null)
            continue;
          obj.user_receive_stamina_status = obj3;
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Protocol.LinkUserInfo(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject(obj = new Protocol.LinkUserInfo(), source);
    return obj;
  }

  /// <summary>
  /// MapFlag codes are not contiguous: Event is written as 4, and no member is written as 3.
  /// </summary>
  private static void Write(Protocol.MapFlag obj, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch (obj)
    {
      case Protocol.MapFlag.None:
        ProtoWriter.WriteInt32(0, dest);
        break;
      case Protocol.MapFlag.MapStart:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case Protocol.MapFlag.MapEnd:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case Protocol.MapFlag.Event:
        ProtoWriter.WriteInt32(4, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, obj);
        break;
    }
  }

  /// <summary>
  /// A stored code of 3 has no member and goes to ThrowEnumException. So does 5, even though it
  /// equals 1 plus 4, because only the single listed codes are accepted.
  /// </summary>
  private static Protocol.MapFlag Read(Protocol.MapFlag value, ProtoReader source)
  {
    int fieldNumber;
    switch (fieldNumber = source.ReadInt32())
    {
      case 0:
        return Protocol.MapFlag.None;
      case 1:
        return Protocol.MapFlag.MapStart;
      case 2:
        return Protocol.MapFlag.MapEnd;
      case 4:
        return Protocol.MapFlag.Event;
      default:
        source.ThrowEnumException(typeof(Protocol.MapFlag), fieldNumber);
        break;
    }
    return value;
  }

  /// <summary>
  /// MapState has one accepted member. Field 1 therefore carries 0 whenever writing succeeds, and
  /// every other value goes to ThrowEnumException.
  /// </summary>
  private static void Write(Protocol.MapState obj, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch (obj)
    {
      case Protocol.MapState.MAPSTATE_NONE:
        ProtoWriter.WriteInt32(0, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, obj);
        break;
    }
  }

  private static Protocol.MapState Read(Protocol.MapState value, ProtoReader source)
  {
    int fieldNumber;
    switch (fieldNumber = source.ReadInt32())
    {
      case 0:
        return Protocol.MapState.MAPSTATE_NONE;
      default:
        source.ThrowEnumException(typeof(Protocol.MapState), fieldNumber);
        break;
    }
    return value;
  }

  /// <summary>
  /// Writes a MissionReward, skipping each scalar field whose value is 0 and skipping the nested
  /// item when it is null. For example, a reward with type ITEMBOX_SKILL_CARD, inventory_type
  /// INVENTORY_NONE and only gold set to 100 emits just field 5.
  /// </summary>
  private static void Write(Protocol.MissionReward obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (Protocol.MissionReward))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.MissionReward), obj.GetType());
    long rewardId = obj.reward_id;
    if (rewardId != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(rewardId, dest);
    }
    Protocol.ItemBoxType type = obj.type;
    // When the type is ITEMBOX_SKILL_CARD, field 2 is left out entirely. A reader then keeps
    // whatever value the target object already holds, so ITEMBOX_SKILL_CARD is never sent explicitly for this
    // field.
    if (type != Protocol.ItemBoxType.ITEMBOX_SKILL_CARD)
    {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      // Codes follow the listed order starting at 0; ITEMBOX_ITEM, for example, is written as 3.
      switch (type)
      {
        case Protocol.ItemBoxType.ITEMBOX_SKILL_CARD:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case Protocol.ItemBoxType.ITEMBOX_EQUIP:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case Protocol.ItemBoxType.ITEMBOX_CONSUMPTION_ITEM:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case Protocol.ItemBoxType.ITEMBOX_ITEM:
          ProtoWriter.WriteInt32(3, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, type);
          break;
      }
    }
    Protocol.InventoryType inventoryType = obj.inventory_type;
    // The same rule applies to field 3: INVENTORY_NONE is never sent and is recovered only
    // from the absence of the field.
    if (inventoryType != Protocol.InventoryType.INVENTORY_NONE)
    {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      // Inventory types map to the codes 0 through 5; INVENTORY_CONSUMPTION_ITEM, for example,
      // becomes 5.
      switch (inventoryType)
      {
        case Protocol.InventoryType.INVENTORY_NONE:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case Protocol.InventoryType.INVENTORY_EQUIP:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case Protocol.InventoryType.INVENTORY_MONSTER:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case Protocol.InventoryType.INVENTORY_SKILL_CARD:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case Protocol.InventoryType.INVENTORY_ADVENTUREPARTY:
          ProtoWriter.WriteInt32(4, dest);
          break;
        case Protocol.InventoryType.INVENTORY_CONSUMPTION_ITEM:
          ProtoWriter.WriteInt32(5, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, inventoryType);
          break;
      }
    }
    int gem = obj.gem;
    if (gem != 0)
    {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(gem, dest);
    }
    int gold = obj.gold;
    if (gold != 0)
    {
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(gold, dest);
    }
    int stamina = obj.stamina;
    if (stamina != 0)
    {
      ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(stamina, dest);
    }
    // An attached item is nested as a length-delimited sub-message through the ItemInfo writer, so
    // the item's four unconditional fields always appear inside field 7.
    Protocol.ItemInfo itemInfo = obj.item_info;
    if (itemInfo != null)
    {
      ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(itemInfo, dest);
      Write(itemInfo, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    int jobId = obj.job_id;
    if (jobId != 0)
    {
      ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(jobId, dest);
    }
    // Extension data stored on the reward is appended last, after field 8.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
