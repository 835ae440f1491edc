/*
 * Turns protocol message objects into protobuf field records and back, with one Write and one Read
 * for each message or enum type. Each Write puts field headers and values on a ProtoWriter in
 * field-number order. Each Read loops over field headers until the reader reports zero, building
 * the target object only once its first field arrives. Nested messages and list entries go through
 * the matching Write or Read overload, wrapped in sub-item calls. Field numbers a reader doesn't
 * recognise are stored as extension data on the object, and the next Write appends them again, so
 * unknown fields survive a read-then-write cycle.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Protocol;

public sealed partial class PrpgSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes map_id, state and flag every time, even when they are zero, so all three records are
  /// always on the wire. The reader recognises only field numbers 1, 3 and 4, and anything else,
  /// including 2, goes to extension data.
  /// </summary>
  private static void Write(global::Protocol.ChapterData a, global::ProtoBuf.ProtoWriter b)
  {
    // Checks the exact type, so an instance of a derived class throws instead of being written
    // with only the base fields this writer knows.
    if (!object.ReferenceEquals(a.GetType(), typeof (global::Protocol.ChapterData)))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.ChapterData), a.GetType());
    int num1 = a.map_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num1, b);
    global::Protocol.MapState num2 = a.state;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
    // Only MapState value 0 has an encoding here. Any other value goes to ThrowEnumException, and
    // the field header has already been written by then.
    switch ((int) num2)
    {
      case 0:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, num2);
        break;
    }
    int num3 = a.flag;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
    // Writes any unknown fields that Read stored on this object, after the known ones.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// Fills a if it is non-null, so fields missing from the input keep their current values.
  /// Otherwise it creates an instance when the first field arrives. The loop ends when
  /// ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item.
  /// </summary>
  private static global::Protocol.ChapterData Read(global::Protocol.ChapterData a, global::ProtoBuf.ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        // Every branch repeats this lazy creation, so the instance exists before any assignment,
        // whatever field comes first. NoteObject registers the new object with the reader.
        if (a == null)
        {
          global::Protocol.ChapterData chapterData = new global::Protocol.ChapterData();
          global::ProtoBuf.ProtoReader.NoteObject(chapterData, b);
          a = chapterData;
        }
        int int32 = b.ReadInt32();
        a.map_id = int32;
      }
      else if (num == 3)
      {
        if (a == null)
        {
          global::Protocol.ChapterData chapterData = new global::Protocol.ChapterData();
          global::ProtoBuf.ProtoReader.NoteObject(chapterData, b);
          a = chapterData;
        }
        // Starts at MAPSTATE_NONE. Wire value 0 keeps that, and any other number is passed to
        // ThrowEnumException, so state is assigned only for 0.
        global::Protocol.MapState mapState = global::Protocol.MapState.MAPSTATE_NONE;
        int int32 = b.ReadInt32();
        switch (int32)
        {
          case 0:
            mapState = global::Protocol.MapState.MAPSTATE_NONE;
            break;
          default:
            b.ThrowEnumException(typeof (global::Protocol.MapState), int32);
            break;
        }
        a.state = mapState;
      }
      else if (num == 4)
      {
        if (a == null)
        {
          global::Protocol.ChapterData chapterData = new global::Protocol.ChapterData();
          global::ProtoBuf.ProtoReader.NoteObject(chapterData, b);
          a = chapterData;
        }
        int int32 = b.ReadInt32();
        a.flag = int32;
      }
      else
      {
        // An unrecognised field number still needs an instance, because its raw data is stored on
        // the object through AppendExtensionData.
        if (a == null)
        {
          global::Protocol.ChapterData chapterData = new global::Protocol.ChapterData();
          global::ProtoBuf.ProtoReader.NoteObject(chapterData, b);
          a = chapterData;
        }
        b.AppendExtensionData(a);
      }
    }
    // Input with no fields at all still yields a new empty object. Because of this step and the
    // branches above, the method never returns null.
    if (a == null)
    {
      global::Protocol.ChapterData chapterData = new global::Protocol.ChapterData();
      global::ProtoBuf.ProtoReader.NoteObject(chapterData, b);
      a = chapterData;
    }
    return a;
  }

  /// <summary>
  /// Always writes fields 1 to 3. Writes name only when it is non-null, and the death positions
  /// only when they are nonzero. For example, x = 0 and y = 7 emit field 6 alone, and a reader then
  /// leaves death_position_x at whatever the target already holds.
  /// </summary>
  private static void Write(global::Protocol.CoffinData a, global::ProtoBuf.ProtoWriter b)
  {
    if (!object.ReferenceEquals(a.GetType(), typeof (global::Protocol.CoffinData)))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.CoffinData), a.GetType());
    // coffin_id and user_id are written with WriteInt64 and read back with ReadInt64, so the width
    // must match on both sides.
    long num1 = a.coffin_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt64(num1, b);
    int num2 = a.coffin_apper_no;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
    long num3 = a.user_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt64(num3, b);
    string str = a.name;
    // A null name writes nothing. An empty string is still written, as a zero-length record.
    if (str != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(str, b);
    }
    int num4 = a.death_position_x;
    // Under the standard varint encoding, a negative position is sign-extended to ten bytes, while
    // a small positive one takes one or two bytes.
    if (num4 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
    }
    int num5 = a.death_position_y;
    if (num5 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num5, b);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// Reads fields 1 to 6 into a, or into an instance created lazily. Each field overwrites only its
  /// own member, and numbers outside 1 to 6 go to extension data.
  /// </summary>
  private static global::Protocol.CoffinData Read(global::Protocol.CoffinData a, global::ProtoBuf.ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (a == null)
        {
          global::Protocol.CoffinData coffinData = new global::Protocol.CoffinData();
          global::ProtoBuf.ProtoReader.NoteObject(coffinData, b);
          a = coffinData;
        }
        long int64 = b.ReadInt64();
        a.coffin_id = int64;
      }
      else if (num == 2)
      {
        if (a == null)
        {
          global::Protocol.CoffinData coffinData = new global::Protocol.CoffinData();
          global::ProtoBuf.ProtoReader.NoteObject(coffinData, b);
          a = coffinData;
        }
        int int32 = b.ReadInt32();
        a.coffin_apper_no = int32;
      }
      else if (num == 3)
      {
        if (a == null)
        {
          global::Protocol.CoffinData coffinData = new global::Protocol.CoffinData();
          global::ProtoBuf.ProtoReader.NoteObject(coffinData, b);
          a = coffinData;
        }
        long int64 = b.ReadInt64();
        a.user_id = int64;
      }
      else if (num == 4)
      {
        if (a == null)
        {
          global::Protocol.CoffinData coffinData = new global::Protocol.CoffinData();
          global::ProtoBuf.ProtoReader.NoteObject(coffinData, b);
          a = coffinData;
        }
        // Assigns only a non-null string, so an existing name is not replaced by null.
        string str = b.ReadString();
        if (str != null)
          a.name = str;
      }
      else if (num == 5)
      {
        if (a == null)
        {
          global::Protocol.CoffinData coffinData = new global::Protocol.CoffinData();
          global::ProtoBuf.ProtoReader.NoteObject(coffinData, b);
          a = coffinData;
        }
        int int32 = b.ReadInt32();
        a.death_position_x = int32;
      }
      else if (num == 6)
      {
        if (a == null)
        {
          global::Protocol.CoffinData coffinData = new global::Protocol.CoffinData();
          global::ProtoBuf.ProtoReader.NoteObject(coffinData, b);
          a = coffinData;
        }
        int int32 = b.ReadInt32();
        a.death_position_y = int32;
      }
      else
      {
        if (a == null)
        {
          global::Protocol.CoffinData coffinData = new global::Protocol.CoffinData();
          global::ProtoBuf.ProtoReader.NoteObject(coffinData, b);
          a = coffinData;
        }
        b.AppendExtensionData(a);
      }
    }
    if (a == null)
    {
      global::Protocol.CoffinData coffinData = new global::Protocol.CoffinData();
      global::ProtoBuf.ProtoReader.NoteObject(coffinData, b);
      a = coffinData;
    }
    return a;
  }

  /// <summary>
  /// Writes both fields every time, with the same numbers and wire types that CoffinData uses for
  /// coffin_id and coffin_apper_no.
  /// </summary>
  private static void Write(global::Protocol.CoffinGetData a, global::ProtoBuf.ProtoWriter b)
  {
    if (!object.ReferenceEquals(a.GetType(), typeof (global::Protocol.CoffinGetData)))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.CoffinGetData), a.GetType());
    long num1 = a.coffin_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt64(num1, b);
    int num2 = a.coffin_apper_no;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// Reads fields 1 and 2, following the same lazy-creation and extension-data pattern as the other
  /// readers.
  /// </summary>
  private static global::Protocol.CoffinGetData Read(global::Protocol.CoffinGetData a, global::ProtoBuf.ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (a == null)
        {
          global::Protocol.CoffinGetData coffinGetData = new global::Protocol.CoffinGetData();
          global::ProtoBuf.ProtoReader.NoteObject(coffinGetData, b);
          a = coffinGetData;
        }
        long int64 = b.ReadInt64();
        a.coffin_id = int64;
      }
      else if (num == 2)
      {
        if (a == null)
        {
          global::Protocol.CoffinGetData coffinGetData = new global::Protocol.CoffinGetData();
          global::ProtoBuf.ProtoReader.NoteObject(coffinGetData, b);
          a = coffinGetData;
        }
        int int32 = b.ReadInt32();
        a.coffin_apper_no = int32;
      }
      else
      {
        if (a == null)
        {
          global::Protocol.CoffinGetData coffinGetData = new global::Protocol.CoffinGetData();
          global::ProtoBuf.ProtoReader.NoteObject(coffinGetData, b);
          a = coffinGetData;
        }
        b.AppendExtensionData(a);
      }
    }
    if (a == null)
    {
      global::Protocol.CoffinGetData coffinGetData = new global::Protocol.CoffinGetData();
      global::ProtoBuf.ProtoReader.NoteObject(coffinGetData, b);
      a = coffinGetData;
    }
    return a;
  }

  /// <summary>
  /// The numbering differs from CoffinData: user_id is field 2, name is field 3, and field 4 holds
  /// the item list. The two layouts are not interchangeable on the wire. Fields 5 to 9 are written
  /// only when nonzero.
  /// </summary>
  private static void Write(global::Protocol.CoffinMailData a, global::ProtoBuf.ProtoWriter b)
  {
    if (!object.ReferenceEquals(a.GetType(), typeof (global::Protocol.CoffinMailData)))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.CoffinMailData), a.GetType());
    long num1 = a.coffin_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt64(num1, b);
    long num2 = a.user_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt64(num2, b);
    string str = a.name;
    if (str != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(str, b);
    }
    List<global::Protocol.ItemInfo> itemInfoList = a.item_info;
    // A null list writes nothing, and so does an empty one, since the loop body never runs. On the
    // wire the two cases look the same.
    if (itemInfoList != null)
    {
      List<global::Protocol.ItemInfo>.Enumerator enumerator = itemInfoList.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          global::Protocol.ItemInfo itemInfo = enumerator.Current;
          // Each entry gets its own field-4 header. StartSubItem and EndSubItem write the entry as
          // a length-prefixed nested message, so three items produce three separate field-4
          // records.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, b);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(itemInfo, b);
          global::PrpgSerializer.Write(itemInfo, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
      }
      finally
      {
        // The finally block disposes the enumerator even when writing an entry throws.
        enumerator.Dispose();
      }
    }
    int num3 = a.death_position_x;
    if (num3 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
    }
    int num4 = a.death_position_y;
    if (num4 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
    }
    // Each of the three date fields is skipped at zero, like the positions, so zero and absent
    // read back the same way.
    int num5 = a.death_date;
    if (num5 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num5, b);
    }
    int num6 = a.read_date;
    if (num6 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num6, b);
    }
    int num7 = a.item_get_date;
    if (num7 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num7, b);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// Reads fields 1 to 9. Field 4 may occur many times, and each run of adjacent field-4 records is
  /// handled in one pass of its branch.
  /// </summary>
  private static global::Protocol.CoffinMailData Read(global::Protocol.CoffinMailData a, global::ProtoBuf.ProtoReader b)
  {
    int num1;
    while ((num1 = b.ReadFieldHeader()) > 0)
    {
      if (num1 == 1)
      {
        if (a == null)
        {
          global::Protocol.CoffinMailData coffinMailData = new global::Protocol.CoffinMailData();
          global::ProtoBuf.ProtoReader.NoteObject(coffinMailData, b);
          a = coffinMailData;
        }
        long int64 = b.ReadInt64();
        a.coffin_id = int64;
      }
      else if (num1 == 2)
      {
        if (a == null)
        {
          global::Protocol.CoffinMailData coffinMailData = new global::Protocol.CoffinMailData();
          global::ProtoBuf.ProtoReader.NoteObject(coffinMailData, b);
          a = coffinMailData;
        }
        long int64 = b.ReadInt64();
        a.user_id = int64;
      }
      else if (num1 == 3)
      {
        if (a == null)
        {
          global::Protocol.CoffinMailData coffinMailData = new global::Protocol.CoffinMailData();
          global::ProtoBuf.ProtoReader.NoteObject(coffinMailData, b);
          a = coffinMailData;
        }
        string str = b.ReadString();
        if (str != null)
          a.name = str;
      }
      else if (num1 == 4)
      {
        if (a == null)
        {
          global::Protocol.CoffinMailData coffinMailData = new global::Protocol.CoffinMailData();
          global::ProtoBuf.ProtoReader.NoteObject(coffinMailData, b);
          a = coffinMailData;
        }
        // Uses the object's existing item_info list when there is one, or a new list when it is
        // null. Entries are added to whichever list itemInfoList holds.
        List<global::Protocol.ItemInfo> itemInfoList = a.item_info;
        if (itemInfoList == null)
          itemInfoList = new List<global::Protocol.ItemInfo>();
        // Keeps the current field number so the do-while loop below can recognise further entries
        // of the same field.
        int num2 = b.FieldNumber;
        // TryReadFieldHeader consumes the next header only when it is field 4 again. Otherwise it
        // leaves the header for the outer loop. Input 4, 4, 5 reads two items here, and then the
        // outer loop sees field 5.
        do
        {
          List<global::Protocol.ItemInfo> targetList = itemInfoList;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
          // Passing null makes Read create a new ItemInfo for every entry, so entries never merge
          // into one another.
          global::Protocol.ItemInfo itemInfo = global::PrpgSerializer.Read((global::Protocol.ItemInfo) null, b);
          global::ProtoBuf.ProtoReader.EndSubItem(token, b);
          targetList.Add(itemInfo);
        }
        while (b.TryReadFieldHeader(num2));
      }
      else if (num1 == 5)
      {
        if (a == null)
        {
          global::Protocol.CoffinMailData coffinMailData = new global::Protocol.CoffinMailData();
          global::ProtoBuf.ProtoReader.NoteObject(coffinMailData, b);
          a = coffinMailData;
        }
        int int32 = b.ReadInt32();
        a.death_position_x = int32;
      }
      else if (num1 == 6)
      {
        if (a == null)
        {
          global::Protocol.CoffinMailData coffinMailData = new global::Protocol.CoffinMailData();
          global::ProtoBuf.ProtoReader.NoteObject(coffinMailData, b);
          a = coffinMailData;
        }
        int int32 = b.ReadInt32();
        a.death_position_y = int32;
      }
      else if (num1 == 7)
      {
        if (a == null)
        {
          global::Protocol.CoffinMailData coffinMailData = new global::Protocol.CoffinMailData();
          global::ProtoBuf.ProtoReader.NoteObject(coffinMailData, b);
          a = coffinMailData;
        }
        int int32 = b.ReadInt32();
        a.death_date = int32;
      }
      else if (num1 == 8)
      {
        if (a == null)
        {
          global::Protocol.CoffinMailData coffinMailData = new global::Protocol.CoffinMailData();
          global::ProtoBuf.ProtoReader.NoteObject(coffinMailData, b);
          a = coffinMailData;
        }
        int int32 = b.ReadInt32();
        a.read_date = int32;
      }
      else if (num1 == 9)
      {
        if (a == null)
        {
          global::Protocol.CoffinMailData coffinMailData = new global::Protocol.CoffinMailData();
          global::ProtoBuf.ProtoReader.NoteObject(coffinMailData, b);
          a = coffinMailData;
        }
        int int32 = b.ReadInt32();
        a.item_get_date = int32;
      }
      else
      {
        if (a == null)
        {
          global::Protocol.CoffinMailData coffinMailData = new global::Protocol.CoffinMailData();
          global::ProtoBuf.ProtoReader.NoteObject(coffinMailData, b);
          a = coffinMailData;
        }
        b.AppendExtensionData(a);
      }
    }
    if (a == null)
    {
      global::Protocol.CoffinMailData coffinMailData = new global::Protocol.CoffinMailData();
      global::ProtoBuf.ProtoReader.NoteObject(coffinMailData, b);
      a = coffinMailData;
    }
    return a;
  }

  /// <summary>
  /// Consts is an enum, so there is no subtype check. It writes field 1 with one of only three
  /// values, 3, 10 or 99, and any other value throws.
  /// </summary>
  private static void Write(global::Protocol.Consts a, global::ProtoBuf.ProtoWriter b)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    switch ((int) a)
    {
      case 3:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
        break;
      case 10:
        global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
        break;
      case 99:
        global::ProtoBuf.ProtoWriter.WriteInt32(99, b);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
        break;
    }
  }

  /// <summary>
  /// Returns a new value decoded from the wire, starting at 0. Unlisted numbers are passed to
  /// ThrowEnumException.
  /// </summary>
  private static global::Protocol.Consts Read(global::Protocol.Consts a, global::ProtoBuf.ProtoReader b)
  {
    global::Protocol.Consts consts = 0;
    int num = b.ReadInt32();
    switch (num)
    {
      case 3:
        consts = (global::Protocol.Consts) 3;
        break;
      case 10:
        consts = (global::Protocol.Consts) 10;
        break;
      // Wire values 99 to 102 all decode as 99. For example, reading 101 gives 99, and writing
      // that result back emits 99, not 101.
      case 99:
      case 100:
      case 101:
      case 102:
        consts = (global::Protocol.Consts) 99;
        break;
      default:
        b.ThrowEnumException(typeof (global::Protocol.Consts), num);
        break;
    }
    return consts;
  }

  /// <summary>
  /// Writes the two nested messages as length-prefixed sub-items when they are non-null, then the
  /// clear count when it is nonzero.
  /// </summary>
  private static void Write(global::Protocol.CoopUserInfo a, global::ProtoBuf.ProtoWriter b)
  {
    if (!object.ReferenceEquals(a.GetType(), typeof (global::Protocol.CoopUserInfo)))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.CoopUserInfo), a.GetType());
    global::Protocol.UserSimpleInfo userSimpleInfo = a.user_simple_info;
    if (userSimpleInfo != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(userSimpleInfo, b);
      // Delegates to the nested type's own Write between StartSubItem and EndSubItem, which frame
      // its bytes with a length prefix.
      global::PrpgSerializer.Write(userSimpleInfo, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    global::Protocol.UserReceiveStaminaStatus receiveStaminaStatus = a.user_receive_stamina_status;
    if (receiveStaminaStatus != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(receiveStaminaStatus, b);
      global::PrpgSerializer.Write(receiveStaminaStatus, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    int num = a.week_mission_clear_count;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// Reads two nested messages and one integer. For the nested fields it reuses any instance
  /// already on a, so repeated records merge into the same object.
  /// </summary>
  private static global::Protocol.CoopUserInfo Read(global::Protocol.CoopUserInfo a, global::ProtoBuf.ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (a == null)
        {
          global::Protocol.CoopUserInfo coopUserInfo = new global::Protocol.CoopUserInfo();
          global::ProtoBuf.ProtoReader.NoteObject(coopUserInfo, b);
          a = coopUserInfo;
        }
        // The current user_simple_info goes to the nested Read, which fills it when it exists.
        // StartSubItem and EndSubItem limit that Read to this record's length.
        global::Protocol.UserSimpleInfo userSimpleInfo1 = a.user_simple_info;
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
        global::Protocol.UserSimpleInfo userSimpleInfo2 = global::PrpgSerializer.Read(userSimpleInfo1, b);
        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
        global::Protocol.UserSimpleInfo userSimpleInfo3 = userSimpleInfo2;
        // Assigns only a non-null result, so an existing nested object is never cleared.
        if (userSimpleInfo3 != null)
          a.user_simple_info = userSimpleInfo3;
      }
      else if (num == 2)
      {
        if (a == null)
        {
          global::Protocol.CoopUserInfo coopUserInfo = new global::Protocol.CoopUserInfo();
          global::ProtoBuf.ProtoReader.NoteObject(coopUserInfo, b);
          a = coopUserInfo;
        }
        // The same merge-into-existing pattern as field 1, applied to the stamina status
        // sub-message.
        global::Protocol.UserReceiveStaminaStatus receiveStaminaStatus1 = a.user_receive_stamina_status;
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
        global::Protocol.UserReceiveStaminaStatus receiveStaminaStatus2 = global::PrpgSerializer.Read(receiveStaminaStatus1, b);
        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
        global::Protocol.UserReceiveStaminaStatus receiveStaminaStatus3 = receiveStaminaStatus2;
        if (receiveStaminaStatus3 != null)
          a.user_receive_stamina_status = receiveStaminaStatus3;
      }
      else if (num == 3)
      {
        if (a == null)
        {
          global::Protocol.CoopUserInfo coopUserInfo = new global::Protocol.CoopUserInfo();
          global::ProtoBuf.ProtoReader.NoteObject(coopUserInfo, b);
          a = coopUserInfo;
        }
        int int32 = b.ReadInt32();
        a.week_mission_clear_count = int32;
      }
      else
      {
        if (a == null)
        {
          global::Protocol.CoopUserInfo coopUserInfo = new global::Protocol.CoopUserInfo();
          global::ProtoBuf.ProtoReader.NoteObject(coopUserInfo, b);
          a = coopUserInfo;
        }
        b.AppendExtensionData(a);
      }
    }
    if (a == null)
    {
      global::Protocol.CoopUserInfo coopUserInfo = new global::Protocol.CoopUserInfo();
      global::ProtoBuf.ProtoReader.NoteObject(coopUserInfo, b);
      a = coopUserInfo;
    }
    return a;
  }

  /// <summary>
  /// Accepts the eleven values 0 to 10 and writes each unchanged. A value outside that range goes
  /// to ThrowEnumException after the field header.
  /// </summary>
  private static void Write(global::Protocol.CriticalCode a, global::ProtoBuf.ProtoWriter b)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    switch ((int) a)
    {
      case 0:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
        break;
      case 1:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
        break;
      case 2:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
        break;
      case 3:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
        break;
      case 4:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
        break;
      case 5:
        global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
        break;
      case 6:
        global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
        break;
      case 7:
        global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
        break;
      case 8:
        global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
        break;
      case 9:
        global::ProtoBuf.ProtoWriter.WriteInt32(9, b);
        break;
      case 10:
        global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
        break;
    }
  }

  /// <summary>
  /// Maps wire values 0 to 10 one-to-one onto named members, starting from INVALID. A number such
  /// as 11 or -1 reaches ThrowEnumException.
  /// </summary>
  private static global::Protocol.CriticalCode Read(global::Protocol.CriticalCode a, global::ProtoBuf.ProtoReader b)
  {
    global::Protocol.CriticalCode criticalCode = global::Protocol.CriticalCode.INVALID;
    int num = b.ReadInt32();
    switch (num)
    {
      case 0:
        criticalCode = global::Protocol.CriticalCode.INVALID;
        break;
      case 1:
        criticalCode = global::Protocol.CriticalCode.OUT_GAME;
        break;
      case 2:
        criticalCode = global::Protocol.CriticalCode.INVALID_CLIENT_VERSION;
        break;
      case 3:
        criticalCode = global::Protocol.CriticalCode.INVALID_ASSET_VERSION;
        break;
      case 4:
        criticalCode = global::Protocol.CriticalCode.SYSTEM_FAIL;
        break;
      case 5:
        criticalCode = global::Protocol.CriticalCode.INVALID_CHANNEL_INFO;
        break;
      case 6:
        criticalCode = global::Protocol.CriticalCode.REQUEST_LOGIN_CHANNEL_NULL;
        break;
      case 7:
        criticalCode = global::Protocol.CriticalCode.REQUEST_CSONNECT_CHANNEL_NULL;
        break;
      case 8:
        criticalCode = global::Protocol.CriticalCode.LOGIN_CHANNEL_NULL;
        break;
      case 9:
        criticalCode = global::Protocol.CriticalCode.CONNECT_CSHANNEL_NULL;
        break;
      case 10:
        criticalCode = global::Protocol.CriticalCode.USER_ACCESS_AUTH;
        break;
      default:
        b.ThrowEnumException(typeof (global::Protocol.CriticalCode), num);
        break;
    }
    return criticalCode;
  }

  /// <summary>
  /// Writes every field only when it differs from its default: nonzero ints, true for the bool,
  /// non-null reward, and non-null, non-empty text_key. An object with only mission_id = 5 encodes
  /// as tag byte 0x20, which is (4 &lt;&lt; 3) | 0, followed by varint 5.
  /// </summary>
  private static void Write(global::Protocol.DailyMissionInfo a, global::ProtoBuf.ProtoWriter b)
  {
    if (!object.ReferenceEquals(a.GetType(), typeof (global::Protocol.DailyMissionInfo)))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.DailyMissionInfo), a.GetType());
    int num1 = a.daily_mission_id;
    if (num1 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num1, b);
    }
    int num2 = a.mission_date;
    if (num2 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
    }
    int num3 = a.mission_daily_index;
    if (num3 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
    }
    int num4 = a.mission_id;
    if (num4 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
    }
    int num5 = a.mission_type;
    if (num5 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num5, b);
    }
    int num6 = a.clear_value;
    if (num6 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num6, b);
    }
    // The reward is field 7, a length-delimited sub-message written by the MissionReward overload.
    // A null reward omits the field.
    global::Protocol.MissionReward missionReward = a.mission_reward;
    if (missionReward != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, b);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(missionReward, b);
      global::PrpgSerializer.Write(missionReward, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    int num7 = a.add_value;
    if (num7 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num7, b);
    }
    int num8 = a.after_value;
    if (num8 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num8, b);
    }
    // is_new_clear is written only when true, as field 10 with value 1. False produces no bytes.
    bool flag = a.is_new_clear;
    if (flag)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteBoolean(flag, b);
    }
    // Both null and "" are skipped, so an empty text_key cannot be told apart from a missing one
    // on the wire. A non-empty key goes out as field 11 with tag (11 << 3) | 2 = 90.
    string str = a.text_key;
    if (str != null && !(str == ""))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(str, b);
    }
    // param0 to param2 take fields 12 to 14 and follow the same skip-at-zero rule as the other
    // integers.
    int num9 = a.param0;
    if (num9 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num9, b);
    }
    int num10 = a.param1;
    if (num10 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num10, b);
    }
    int num11 = a.param2;
    if (num11 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num11, b);
    }
    // Unknown fields stored by an earlier read come after field 14, so they follow all known
    // fields in the output.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
}
