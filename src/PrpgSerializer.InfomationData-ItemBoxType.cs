/*
 * Protobuf-net serialization code for a handful of Protocol message and enum types, written as
 * paired Write and Read overloads on the PrpgSerializer type model. Each message Write emits field
 * headers and values to a ProtoWriter in ascending field-number order, and each message Read loops
 * over the field headers from a ProtoReader, creating the target object on first need. Each enum
 * Write and Read maps members to fixed wire integers in both directions and throws on any value
 * outside that mapping. ItemBoxInfo nests ItemInfo and JobInfo as length-prefixed sub-messages
 * through the Write and Read overloads for those types. Unknown field numbers are kept as
 * extension data on read and appended again on write, so they survive a read-then-write round
 * trip.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class PrpgSerializer : TypeModel
{
  /// <summary>
  /// Writes the fields of an InfomationData to the writer; a must not be null, since its GetType
  /// call comes before anything else. Each field is written as a header, which packs the field
  /// number and wire type as (number &lt;&lt; 3) | type, followed by the value.
  /// </summary>
  private static void Write (global::Protocol.InfomationData a, global::ProtoBuf.ProtoWriter b)
  {
    // Only the exact InfomationData type is accepted, because this method knows only the declared
    // fields; a derived instance makes protobuf-net throw rather than silently lose the subclass
    // data.
    global::System.Type type = a.GetType();
    if (type != typeof (global::Protocol.InfomationData))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.InfomationData), type);
    // id is written even when it is 0, so the field is always present on the wire. For example, an
    // id of 7 gives the bytes 0x08 0x07.
    int id = a.id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(id, b);
    string str1 = a.banner_url;
    // A null string writes nothing, but an empty string is still written as field 2 with length 0.
    // ItemBoxInfo's string fields below behave differently.
    if (str1 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(str1, b);
    }
    string str2 = a.text;
    if (str2 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(str2, b);
    }
    // is_limit and rest_second are written unconditionally, so a false flag still costs two bytes
    // (0x20 0x00).
    bool is_limit = a.is_limit;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteBoolean(is_limit, b);
    int rest_second = a.rest_second;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(rest_second, b);
    int move_position = a.move_position;
    // Zero is skipped for this field and the four that follow, so a reader sees no field 6 and the
    // member keeps whatever value the constructor gave it. A value of 5 is written as 0x30 0x05.
    if (move_position != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(move_position, b);
    }
    int start_date = a.start_date;
    if (start_date != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(start_date, b);
    }
    int end_date = a.end_date;
    if (end_date != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(end_date, b);
    }
    int list_order = a.list_order;
    if (list_order != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(list_order, b);
    }
    int banner_rotation_order = a.banner_rotation_order;
    if (banner_rotation_order != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(banner_rotation_order, b);
    }
    // Writes back any unknown fields that an earlier Read stored on this instance, after the known
    // fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// Reads an InfomationData from the current message or sub-item. A non-null a is filled in place
  /// and returned; a null a is replaced by a new instance on the first field. Repeated field
  /// numbers overwrite earlier values, so the last occurrence wins.
  /// </summary>
  private static global::Protocol.InfomationData Read (
    global::Protocol.InfomationData a,
    global::ProtoBuf.ProtoReader b)
  {
    // ReadFieldHeader returns a value of 0 or less at the end of the message or sub-item, and that
    // ends the loop.
    for (int num1; (num1 = b.ReadFieldHeader()) > 0; ++num1)
    {
      if (num1 == 1)
      {
        // Every branch creates the object lazily and registers it with NoteObject before the value
        // is read, so the reader knows of the instance as soon as it exists.
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.InfomationData(), b);
        }
        int num2 = b.ReadInt32();
        a.id = num2;
      }
      else if (num1 == 2)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.InfomationData(), b);
        }
        string str = b.ReadString();
        // A null result leaves the existing banner_url in place instead of clearing it.
        if (str != null)
          a.banner_url = str;
      }
      else if (num1 == 3)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.InfomationData(), b);
        }
        string str = b.ReadString();
        if (str != null)
          a.text = str;
      }
      else if (num1 == 4)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.InfomationData(), b);
        }
        bool flag = b.ReadBoolean();
        a.is_limit = flag;
      }
      else if (num1 == 5)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.InfomationData(), b);
        }
        int num2 = b.ReadInt32();
        a.rest_second = num2;
      }
      else if (num1 == 6)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.InfomationData(), b);
        }
        int num2 = b.ReadInt32();
        a.move_position = num2;
      }
      else if (num1 == 7)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.InfomationData(), b);
        }
        int num2 = b.ReadInt32();
        a.start_date = num2;
      }
      else if (num1 == 8)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.InfomationData(), b);
        }
        int num2 = b.ReadInt32();
        a.end_date = num2;
      }
      else if (num1 == 9)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.InfomationData(), b);
        }
        int num2 = b.ReadInt32();
        a.list_order = num2;
      }
      else if (num1 == 10)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.InfomationData(), b);
        }
        int num2 = b.ReadInt32();
        a.banner_rotation_order = num2;
      }
      else
      {
        // An unrecognised field number is not an error; its raw bytes are stored on the object as
        // extension data so that Write can emit them again.
        if (a == null)
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.InfomationData(), b);
        b.AppendExtensionData(a);
      }
    }
    // With no fields at all, for example an empty sub-item and a null a, a fresh instance is still
    // created, so a successful Read never returns null.
    if (a == null)
      global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.InfomationData(), b);
    return a;
  }

  /// <summary>
  /// Writes an InfomationType as a standalone value under field number 1, using the fixed mapping
  /// INFO_MAINTENANCE 0, INFO_MOVE 1, INFO_WORLD_EVENT 2, INFO_BANNER 3.
  /// </summary>
  private static void Write (global::Protocol.InfomationType a, global::ProtoBuf.ProtoWriter b)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    switch (a)
    {
      case global::Protocol.InfomationType.INFO_MAINTENANCE:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
        break;
      case global::Protocol.InfomationType.INFO_MOVE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
        break;
      case global::Protocol.InfomationType.INFO_WORLD_EVENT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
        break;
      case global::Protocol.InfomationType.INFO_BANNER:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
        break;
      // Any numeric value cast to the enum that has no case here makes ThrowEnumException throw,
      // so no bytes follow the header already written.
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
        break;
    }
  }

  /// <summary>
  /// Reads only the varint value, not a header, so the caller must already have consumed the field
  /// header. The argument a is not used; the result comes entirely from the wire value.
  /// </summary>
  private static global::Protocol.InfomationType Read (
    global::Protocol.InfomationType a,
    global::ProtoBuf.ProtoReader b)
  {
    // The default is only a placeholder for the compiler; every path either assigns a member or
    // throws.
    global::Protocol.InfomationType infomationType = default (global::Protocol.InfomationType);
    int num = b.ReadInt32();
    switch (num)
    {
      case 0:
        infomationType = global::Protocol.InfomationType.INFO_MAINTENANCE;
        break;
      case 1:
        infomationType = global::Protocol.InfomationType.INFO_MOVE;
        break;
      case 2:
        infomationType = global::Protocol.InfomationType.INFO_WORLD_EVENT;
        break;
      case 3:
        infomationType = global::Protocol.InfomationType.INFO_BANNER;
        break;
      default:
        // For example, a wire value of 4 has no matching member and throws instead of producing an
        // unnamed enum value.
        b.ThrowEnumException(typeof (global::Protocol.InfomationType), num);
        break;
    }
    return infomationType;
  }

  /// <summary>
  /// Writes an InterruptStageData; all three int fields are written even when zero, so a default
  /// instance still produces the bytes 0x08 0x00 0x10 0x00 0x18 0x00 before any extension data.
  /// </summary>
  private static void Write (global::Protocol.InterruptStageData a, global::ProtoBuf.ProtoWriter b)
  {
    // As with the other message writers, only the exact type is accepted and a must not be null.
    global::System.Type type = a.GetType();
    if (type != typeof (global::Protocol.InterruptStageData))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.InterruptStageData), type);
    int stage_id = a.stage_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(stage_id, b);
    int floor_id = a.floor_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(floor_id, b);
    int floor_start_date = a.floor_start_date;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(floor_start_date, b);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// Reads an InterruptStageData with the same lazy-creation loop as the other message readers;
  /// fields 1 to 3 overwrite stage_id, floor_id and floor_start_date, and any other field number is
  /// kept as extension data.
  /// </summary>
  private static global::Protocol.InterruptStageData Read (
    global::Protocol.InterruptStageData a,
    global::ProtoBuf.ProtoReader b)
  {
    for (int num1; (num1 = b.ReadFieldHeader()) > 0; ++num1)
    {
      if (num1 == 1)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.InterruptStageData(), b);
        }
        int num2 = b.ReadInt32();
        a.stage_id = num2;
      }
      else if (num1 == 2)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.InterruptStageData(), b);
        }
        int num2 = b.ReadInt32();
        a.floor_id = num2;
      }
      else if (num1 == 3)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.InterruptStageData(), b);
        }
        int num2 = b.ReadInt32();
        a.floor_start_date = num2;
      }
      else
      {
        if (a == null)
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.InterruptStageData(), b);
        b.AppendExtensionData(a);
      }
    }
    if (a == null)
      global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.InterruptStageData(), b);
    return a;
  }

  /// <summary>
  /// Standalone field-1 writer for InterruptStageStatusType with the mapping NONE 0, WIN 1, LOSE 2;
  /// any other value throws after the header.
  /// </summary>
  private static void Write (global::Protocol.InterruptStageStatusType a, global::ProtoBuf.ProtoWriter b)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    switch (a)
    {
      case global::Protocol.InterruptStageStatusType.INTERRUPT_STATUS_NONE:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
        break;
      case global::Protocol.InterruptStageStatusType.INTERRUPT_STATUS_WIN:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
        break;
      case global::Protocol.InterruptStageStatusType.INTERRUPT_STATUS_LOSE:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
        break;
    }
  }

  /// <summary>
  /// Maps the wire values 0 to 2 back to the three status members; 3 or any negative value throws.
  /// The header must already have been consumed.
  /// </summary>
  private static global::Protocol.InterruptStageStatusType Read (
    global::Protocol.InterruptStageStatusType a,
    global::ProtoBuf.ProtoReader b)
  {
    global::Protocol.InterruptStageStatusType interruptStageStatusType = default (global::Protocol.InterruptStageStatusType);
    int num = b.ReadInt32();
    switch (num)
    {
      case 0:
        interruptStageStatusType = global::Protocol.InterruptStageStatusType.INTERRUPT_STATUS_NONE;
        break;
      case 1:
        interruptStageStatusType = global::Protocol.InterruptStageStatusType.INTERRUPT_STATUS_WIN;
        break;
      case 2:
        interruptStageStatusType = global::Protocol.InterruptStageStatusType.INTERRUPT_STATUS_LOSE;
        break;
      default:
        b.ThrowEnumException(typeof (global::Protocol.InterruptStageStatusType), num);
        break;
    }
    return interruptStageStatusType;
  }

  /// <summary>
  /// Standalone field-1 writer for InventoryType with wire values 0 to 5 in the order of the cases.
  /// The same mapping is repeated inline in the ItemBoxInfo writer and must be kept in step with
  /// it.
  /// </summary>
  private static void Write (global::Protocol.InventoryType a, global::ProtoBuf.ProtoWriter b)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    switch (a)
    {
      case global::Protocol.InventoryType.INVENTORY_NONE:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
        break;
      case global::Protocol.InventoryType.INVENTORY_EQUIP:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
        break;
      case global::Protocol.InventoryType.INVENTORY_MONSTER:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
        break;
      case global::Protocol.InventoryType.INVENTORY_SKILL_CARD:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
        break;
      case global::Protocol.InventoryType.INVENTORY_ADVENTUREPARTY:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
        break;
      case global::Protocol.InventoryType.INVENTORY_CONSUMPTION_ITEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
        break;
    }
  }

  /// <summary>
  /// Inverse of the InventoryType writer: 0 to 5 become members and anything else throws.
  /// ItemBoxInfo's reader repeats the same switch for its field 8.
  /// </summary>
  private static global::Protocol.InventoryType Read (
    global::Protocol.InventoryType a,
    global::ProtoBuf.ProtoReader b)
  {
    global::Protocol.InventoryType inventoryType = default (global::Protocol.InventoryType);
    int num = b.ReadInt32();
    switch (num)
    {
      case 0:
        inventoryType = global::Protocol.InventoryType.INVENTORY_NONE;
        break;
      case 1:
        inventoryType = global::Protocol.InventoryType.INVENTORY_EQUIP;
        break;
      case 2:
        inventoryType = global::Protocol.InventoryType.INVENTORY_MONSTER;
        break;
      case 3:
        inventoryType = global::Protocol.InventoryType.INVENTORY_SKILL_CARD;
        break;
      case 4:
        inventoryType = global::Protocol.InventoryType.INVENTORY_ADVENTUREPARTY;
        break;
      case 5:
        inventoryType = global::Protocol.InventoryType.INVENTORY_CONSUMPTION_ITEM;
        break;
      default:
        b.ThrowEnumException(typeof (global::Protocol.InventoryType), num);
        break;
    }
    return inventoryType;
  }

  /// <summary>
  /// Standalone field-1 writer for InvitationStatusType with the mapping NONE 0, INVITATING 1,
  /// INVITED 2, REQUESTED 3, FRIEND 4.
  /// </summary>
  private static void Write (global::Protocol.InvitationStatusType a, global::ProtoBuf.ProtoWriter b)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    switch (a)
    {
      case global::Protocol.InvitationStatusType.INVITATION_NONE:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
        break;
      case global::Protocol.InvitationStatusType.INVITATION_INVITATING:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
        break;
      case global::Protocol.InvitationStatusType.INVITATION_INVITED:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
        break;
      case global::Protocol.InvitationStatusType.INVITATION_REQUESTED:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
        break;
      case global::Protocol.InvitationStatusType.INVITATION_FRIEND:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
        break;
    }
  }

  /// <summary>
  /// Reads the invitation status varint with the header already consumed; values outside 0 to 4
  /// throw.
  /// </summary>
  private static global::Protocol.InvitationStatusType Read (
    global::Protocol.InvitationStatusType a,
    global::ProtoBuf.ProtoReader b)
  {
    global::Protocol.InvitationStatusType invitationStatusType = default (global::Protocol.InvitationStatusType);
    int num = b.ReadInt32();
    switch (num)
    {
      case 0:
        invitationStatusType = global::Protocol.InvitationStatusType.INVITATION_NONE;
        break;
      case 1:
        invitationStatusType = global::Protocol.InvitationStatusType.INVITATION_INVITATING;
        break;
      case 2:
        invitationStatusType = global::Protocol.InvitationStatusType.INVITATION_INVITED;
        break;
      case 3:
        invitationStatusType = global::Protocol.InvitationStatusType.INVITATION_REQUESTED;
        break;
      case 4:
        invitationStatusType = global::Protocol.InvitationStatusType.INVITATION_FRIEND;
        break;
      default:
        b.ThrowEnumException(typeof (global::Protocol.InvitationStatusType), num);
        break;
    }
    return invitationStatusType;
  }

  /// <summary>
  /// Writes an ItemBoxInfo with 14 known fields, two of them enums and two of them nested messages,
  /// and then appends any extension data.
  /// </summary>
  private static void Write (global::Protocol.ItemBoxInfo a, global::ProtoBuf.ProtoWriter b)
  {
    global::System.Type type = a.GetType();
    if (type != typeof (global::Protocol.ItemBoxInfo))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.ItemBoxInfo), type);
    // id is a long written as a 64-bit varint, so large identifiers take up to ten bytes after the
    // header.
    long id = a.id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt64(id, b);
    global::Protocol.ItemBoxType type1 = a.type;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
    // The enum is mapped inline instead of calling the ItemBoxType Write overload, because that
    // overload writes its own field-1 header and this value belongs under field 2. ITEMBOX_ITEM,
    // for example, gives the bytes 0x10 0x03.
    switch (type1)
    {
      case global::Protocol.ItemBoxType.ITEMBOX_SKILL_CARD:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
        break;
      case global::Protocol.ItemBoxType.ITEMBOX_EQUIP:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
        break;
      case global::Protocol.ItemBoxType.ITEMBOX_CONSUMPTION_ITEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
        break;
      case global::Protocol.ItemBoxType.ITEMBOX_ITEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, type1);
        break;
    }
    // send_time is always written, even when it is 0.
    int send_time = a.send_time;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(send_time, b);
    long sender_id = a.sender_id;
    // A sender_id of 0L is omitted, so on read the member keeps its constructed value.
    if (sender_id != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt64(sender_id, b);
    }
    string senderName = a.sender_name;
    // Unlike the InfomationData strings, both null and empty skip the field, so an empty
    // sender_name is never sent.
    if (senderName != null && senderName != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(senderName, b);
    }
    // limit_time and is_new are written even when they are zero or false.
    int limit_time = a.limit_time;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(limit_time, b);
    bool isNew = a.is_new;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteBoolean(isNew, b);
    global::Protocol.InventoryType inventoryType = a.inventory_type;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
    // Same inline mapping as the InventoryType writer, placed under field 8; INVENTORY_NONE is
    // still written as 0x40 0x00 because there is no zero check.
    switch (inventoryType)
    {
      case global::Protocol.InventoryType.INVENTORY_NONE:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
        break;
      case global::Protocol.InventoryType.INVENTORY_EQUIP:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
        break;
      case global::Protocol.InventoryType.INVENTORY_MONSTER:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
        break;
      case global::Protocol.InventoryType.INVENTORY_SKILL_CARD:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
        break;
      case global::Protocol.InventoryType.INVENTORY_ADVENTUREPARTY:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
        break;
      case global::Protocol.InventoryType.INVENTORY_CONSUMPTION_ITEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, inventoryType);
        break;
    }
    int gem = a.gem;
    // gem, gold and stamina are each omitted when zero; gold 100, for example, is written as 0x50
    // 0x64.
    if (gem != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(gem, b);
    }
    int gold = a.gold;
    if (gold != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(gold, b);
    }
    int stamina = a.stamina;
    if (stamina != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(stamina, b);
    }
    global::Protocol.ItemInfo itemInfo = a.item_info;
    // One token variable serves both nested messages, because each StartSubItem and EndSubItem
    // pair is closed before the next one begins.
    global::ProtoBuf.SubItemToken token;
    if (itemInfo != null)
    {
      // A nested message uses the String wire type (length-delimited). StartSubItem and EndSubItem
      // bracket the nested Write so that its byte length can be recorded for field 12.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, b);
      token = global::ProtoBuf.ProtoWriter.StartSubItem(itemInfo, b);
      PrpgSerializer.Write(itemInfo, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    string keyStr = a.key_str;
    // key_str follows the sender_name rule: null or empty means the field is not written.
    if (keyStr != null && keyStr != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(keyStr, b);
    }
    global::Protocol.JobInfo jobInfo = a.job_info;
    // job_info is written as a length-delimited sub-message under field 14, the same way as
    // item_info, and only when it is non-null.
    if (jobInfo != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, b);
      token = global::ProtoBuf.ProtoWriter.StartSubItem(jobInfo, b);
      PrpgSerializer.Write(jobInfo, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    // Extension data comes after field 14, so unknown fields are written last.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// Reads an ItemBoxInfo using the same lazy-creation loop as the other readers, including inline
  /// enum decoding for fields 2 and 8 and nested reads for fields 12 and 14.
  /// </summary>
  private static global::Protocol.ItemBoxInfo Read (
    global::Protocol.ItemBoxInfo a,
    global::ProtoBuf.ProtoReader b)
  {
    // These locals hold the decoded enum values; each is overwritten in full before it is assigned
    // to the object, so the initial values never reach a.
    global::Protocol.ItemBoxType itemBoxType = global::Protocol.ItemBoxType.ITEMBOX_SKILL_CARD;
    global::Protocol.InventoryType inventoryType = global::Protocol.InventoryType.INVENTORY_NONE;
    for (int num1; (num1 = b.ReadFieldHeader()) > 0; ++num1)
    {
      if (num1 == 1)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.ItemBoxInfo(), b);
        }
        long num2 = b.ReadInt64();
        a.id = num2;
      }
      else if (num1 == 2)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.ItemBoxInfo(), b);
        }
        var num2 = b.ReadInt32();
        // Wire values 0 to 3 map to the four box types; any other value throws, and a.type is then
        // not changed.
        switch (num2)
        {
          case 0:
            itemBoxType = global::Protocol.ItemBoxType.ITEMBOX_SKILL_CARD;
            break;
          case 1:
            itemBoxType = global::Protocol.ItemBoxType.ITEMBOX_EQUIP;
            break;
          case 2:
            itemBoxType = global::Protocol.ItemBoxType.ITEMBOX_CONSUMPTION_ITEM;
            break;
          case 3:
            itemBoxType = global::Protocol.ItemBoxType.ITEMBOX_ITEM;
            break;
          default:
            b.ThrowEnumException(typeof (global::Protocol.ItemBoxType), num2);
            break;
        }
        global::Protocol.ItemBoxType itemBoxType1 = itemBoxType;
        a.type = itemBoxType1;
      }
      else if (num1 == 3)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.ItemBoxInfo(), b);
        }
        var num2 = b.ReadInt32();
        a.send_time = num2;
      }
      else if (num1 == 4)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.ItemBoxInfo(), b);
        }
        long num2 = b.ReadInt64();
        a.sender_id = num2;
      }
      else if (num1 == 5)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.ItemBoxInfo(), b);
        }
        string str = b.ReadString();
        if (str != null)
          a.sender_name = str;
      }
      else if (num1 == 6)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.ItemBoxInfo(), b);
        }
        var num2 = b.ReadInt32();
        a.limit_time = num2;
      }
      else if (num1 == 7)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.ItemBoxInfo(), b);
        }
        bool flag = b.ReadBoolean();
        a.is_new = flag;
      }
      else if (num1 == 8)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.ItemBoxInfo(), b);
        }
        var num2 = b.ReadInt32();
        // Wire values 0 to 5 map to the inventory types in the same order as the writer; anything
        // else throws before inventory_type is assigned.
        switch (num2)
        {
          case 0:
            inventoryType = global::Protocol.InventoryType.INVENTORY_NONE;
            break;
          case 1:
            inventoryType = global::Protocol.InventoryType.INVENTORY_EQUIP;
            break;
          case 2:
            inventoryType = global::Protocol.InventoryType.INVENTORY_MONSTER;
            break;
          case 3:
            inventoryType = global::Protocol.InventoryType.INVENTORY_SKILL_CARD;
            break;
          case 4:
            inventoryType = global::Protocol.InventoryType.INVENTORY_ADVENTUREPARTY;
            break;
          case 5:
            inventoryType = global::Protocol.InventoryType.INVENTORY_CONSUMPTION_ITEM;
            break;
          default:
            b.ThrowEnumException(typeof (global::Protocol.InventoryType), num2);
            break;
        }
        global::Protocol.InventoryType inventoryType1 = inventoryType;
        a.inventory_type = inventoryType1;
      }
      else if (num1 == 9)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.ItemBoxInfo(), b);
        }
        var num2 = b.ReadInt32();
        a.gem = num2;
      }
      else if (num1 == 10)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.ItemBoxInfo(), b);
        }
        var num2 = b.ReadInt32();
        a.gold = num2;
      }
      else if (num1 == 11)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.ItemBoxInfo(), b);
        }
        var num2 = b.ReadInt32();
        a.stamina = num2;
      }
      else if (num1 == 12)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.ItemBoxInfo(), b);
        }
        // StartSubItem reads the length prefix and limits the nested Read to that many bytes;
        // EndSubItem must be called with the same token to restore the outer limit.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
        // The current item_info, which may be null, is passed to the nested Read, so a second
        // field 12 is read into the same ItemInfo instance.
        global::Protocol.ItemInfo itemInfo = PrpgSerializer.Read(a.item_info, b);
        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
        // The result is assigned only when it is non-null, so an existing item_info is never
        // cleared here.
        if (itemInfo != null)
          a.item_info = itemInfo;
      }
      else if (num1 == 13)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.ItemBoxInfo(), b);
        }
        string str = b.ReadString();
        if (str != null)
          a.key_str = str;
      }
      else if (num1 == 14)
      {
        if (a == null)
        {
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.ItemBoxInfo(), b);
        }
        // Same sub-item bracketing as field 12; the nested JobInfo Read receives the existing
        // job_info, and its result replaces it only when non-null.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
        global::Protocol.JobInfo jobInfo = PrpgSerializer.Read(a.job_info, b);
        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
        if (jobInfo != null)
          a.job_info = jobInfo;
      }
      else
      {
        if (a == null)
          global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.ItemBoxInfo(), b);
        b.AppendExtensionData(a);
      }
    }
    if (a == null)
      global::ProtoBuf.ProtoReader.NoteObject(a = new global::Protocol.ItemBoxInfo(), b);
    return a;
  }

  /// <summary>
  /// Standalone field-1 writer for ItemBoxType with the mapping SKILL_CARD 0, EQUIP 1,
  /// CONSUMPTION_ITEM 2, ITEM 3, matching the inline switch in the ItemBoxInfo writer.
  /// </summary>
  private static void Write (global::Protocol.ItemBoxType a, global::ProtoBuf.ProtoWriter b)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    switch (a)
    {
      case global::Protocol.ItemBoxType.ITEMBOX_SKILL_CARD:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
        break;
      case global::Protocol.ItemBoxType.ITEMBOX_EQUIP:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
        break;
      case global::Protocol.ItemBoxType.ITEMBOX_CONSUMPTION_ITEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
        break;
      case global::Protocol.ItemBoxType.ITEMBOX_ITEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
        break;
    }
  }

  /// <summary>
  /// Reads an ItemBoxType varint with the header already consumed; a is ignored and the result
  /// depends only on the wire value.
  /// </summary>
  private static global::Protocol.ItemBoxType Read (
    global::Protocol.ItemBoxType a,
    global::ProtoBuf.ProtoReader b)
  {
    global::Protocol.ItemBoxType itemBoxType = default (global::Protocol.ItemBoxType);
    int num = b.ReadInt32();
    switch (num)
    {
      case 0:
        itemBoxType = global::Protocol.ItemBoxType.ITEMBOX_SKILL_CARD;
        break;
      case 1:
        itemBoxType = global::Protocol.ItemBoxType.ITEMBOX_EQUIP;
        break;
      case 2:
        itemBoxType = global::Protocol.ItemBoxType.ITEMBOX_CONSUMPTION_ITEM;
        break;
      case 3:
        itemBoxType = global::Protocol.ItemBoxType.ITEMBOX_ITEM;
        break;
      default:
        // A wire value such as 4 or -1 throws here, the same as the inline decoding of ItemBoxInfo
        // field 2.
        b.ThrowEnumException(typeof (global::Protocol.ItemBoxType), num);
        break;
    }
    return itemBoxType;
  }
}
