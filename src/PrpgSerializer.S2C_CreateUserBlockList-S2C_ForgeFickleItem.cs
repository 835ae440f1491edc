/*
 * Serializes and deserializes a group of server-to-client message types in the Protocol Buffers
 * wire format, with one static Write and one Read per type picked by overload. Each Write checks
 * that the object is exactly the declared type, writes the known fields in field-number order, and
 * then appends any stored unknown fields. Each Read loops over field headers until the enclosing
 * message or sub-item ends, and it can merge into an instance the caller passes in. Nested
 * messages and repeated entries are handed to the Write or Read overload for their element type.
 * Those calls are wrapped in StartSubItem and EndSubItem so the nested data is length-prefixed.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrpgSerializer : TypeModel {
  /// <summary>
  /// Builds or fills an S2C_CreateUserBlockList from the reader. If instance is non-null, the
  /// fields found are merged into it instead of a new object being made.
  /// </summary>
  private static Protocol.S2C_CreateUserBlockList Read(Protocol.S2C_CreateUserBlockList instance, ProtoReader reader)
  {
    int num;
    // ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
    // ends the loop.
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          // The object is made lazily on the first field and registered with the reader through
          // NoteObject. The same null check repeats in every case because any field may come
          // first.
          if(instance == null) { instance = new Protocol.S2C_CreateUserBlockList(); ProtoReader.NoteObject(instance, reader); }
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // Passing the current user_simple_info lets the nested Read merge into the existing
          // child rather than replace it.
          Protocol.UserSimpleInfo value = Read(instance.user_simple_info, reader);
          ProtoReader.EndSubItem(token, reader);
          // Keeps the existing child when the nested Read gives back null.
          if(value!= null) {
            instance.user_simple_info = value;
          }
          break;
        // Field numbers with no case, such as a field this code does not know, are kept as
        // extension data on the instance. The matching Write re-emits them, so they survive a
        // read-then-write round trip.
        default:
          if(instance == null) { instance = new Protocol.S2C_CreateUserBlockList(); ProtoReader.NoteObject(instance, reader); }
          reader.AppendExtensionData(instance);
          break;
      }
      // An input with no fields at all still returns a new, empty object, never null.
      if(instance == null) { instance = new Protocol.S2C_CreateUserBlockList(); ProtoReader.NoteObject(instance, reader); }
    return instance;
  
  }
  /// <summary>
  /// Writes S2C_CreateUserNpc as a single varint field plus any kept extension data.
  /// </summary>
  private static void Write(Protocol.S2C_CreateUserNpc instance, ProtoWriter writer)
  {
    // A derived type would be written with only this type's fields, so any subtype is rejected
    // with an exception here.
    if(instance.GetType() != typeof(Protocol.S2C_CreateUserNpc)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_CreateUserNpc), instance.GetType());
    // user_id is written even when it is 0. For example, 0 is sent as tag byte 0x08, that is (1 <<
    // 3) | Variant, followed by the byte 0x00.
    long value = instance.user_id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value, writer);
    // Unknown fields gathered by an earlier Read are written after the known ones.
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Merges a single int64 field into the instance. If field 1 appears twice, the later value wins.
  /// </summary>
  private static Protocol.S2C_CreateUserNpc Read(Protocol.S2C_CreateUserNpc instance, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if(instance == null) { instance = new Protocol.S2C_CreateUserNpc(); ProtoReader.NoteObject(instance, reader); }
          instance.user_id = reader.ReadInt64();
          break;
        default:
          if(instance == null) { instance = new Protocol.S2C_CreateUserNpc(); ProtoReader.NoteObject(instance, reader); }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null) { instance = new Protocol.S2C_CreateUserNpc(); ProtoReader.NoteObject(instance, reader); }
    return instance;
  
  }
  /// <summary>
  /// Writes the optional user_simple_info sub-message as field 1.
  /// </summary>
  private static void Write(Protocol.S2C_CreateUserPartnership instance, ProtoWriter writer)
  {
    if(instance.GetType() != typeof(Protocol.S2C_CreateUserPartnership)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_CreateUserPartnership), instance.GetType());
    Protocol.UserSimpleInfo field;
      field = instance.user_simple_info;
      // A null child is left out completely, so the reader sees no field 1 and leaves its own
      // value untouched.
      if (field != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // WireType.String marks the field as length-delimited. StartSubItem and EndSubItem produce
        // the length prefix around what the nested Write emits.
        SubItemToken token = ProtoWriter.StartSubItem(field, writer);
        Write(field, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Same shape as the S2C_CreateUserBlockList Read: field 1 is merged into the existing
  /// user_simple_info, and everything else goes to extension data.
  /// </summary>
  private static Protocol.S2C_CreateUserPartnership Read(Protocol.S2C_CreateUserPartnership instance, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if(instance == null) { instance = new Protocol.S2C_CreateUserPartnership(); ProtoReader.NoteObject(instance, reader); }
          SubItemToken token = ProtoReader.StartSubItem(reader);
          Protocol.UserSimpleInfo value = Read(instance.user_simple_info, reader);
          ProtoReader.EndSubItem(token, reader);
          if(value!= null) {
            instance.user_simple_info = value;
          }
          break;
        default:
          if(instance == null) { instance = new Protocol.S2C_CreateUserPartnership(); ProtoReader.NoteObject(instance, reader); }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null) { instance = new Protocol.S2C_CreateUserPartnership(); ProtoReader.NoteObject(instance, reader); }
    return instance;
  
  }
  /// <summary>
  /// Writes the S2C_DestroyPot result. The ten int fields are always emitted, even when zero, and
  /// each mission entry follows as a repeated field 11.
  /// </summary>
  private static void Write(Protocol.S2C_DestroyPot instance, ProtoWriter writer)
  {
    if(instance.GetType() != typeof(Protocol.S2C_DestroyPot)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_DestroyPot), instance.GetType());
    // A single local is reused for every int field, and each value is written as a varint.
    // Negative values are valid and take the long varint form.
    int value;
      value = instance.get_gold;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value, writer);
      value = instance.get_gem;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value, writer);
      value = instance.get_stamina;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value, writer);
      value = instance.have_gold;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value, writer);
      value = instance.have_gold_art;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value, writer);
      value = instance.have_gem;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value, writer);
      value = instance.have_gem_art;
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value, writer);
      value = instance.have_stamina;
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value, writer);
      value = instance.recover_stamina_sec;
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value, writer);
      value = instance.today_destroy_count;
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value, writer);
      // A null list writes nothing. An empty list also writes nothing, because no header is
      // emitted until there is an element.
      if (instance.update_daily_mission != null) {
        List<Protocol.DailyMissionInfo> list = instance.update_daily_mission;
        // Each element becomes its own length-delimited field 11 entry, not one packed block. For
        // example, two missions produce two separate field 11 headers, each followed by its own
        // sub-message.
        foreach (Protocol.DailyMissionInfo item in list) {
          ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Reads S2C_DestroyPot. Fields 1–10 overwrite the matching ints, and runs of field 11 are
  /// gathered into a mission list.
  /// </summary>
  private static Protocol.S2C_DestroyPot Read(Protocol.S2C_DestroyPot instance, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if(instance == null) { instance = new Protocol.S2C_DestroyPot(); ProtoReader.NoteObject(instance, reader); }
          instance.get_gold = reader.ReadInt32();
          break;
        case 2:
          if(instance == null) { instance = new Protocol.S2C_DestroyPot(); ProtoReader.NoteObject(instance, reader); }
          instance.get_gem = reader.ReadInt32();
          break;
        case 3:
          if(instance == null) { instance = new Protocol.S2C_DestroyPot(); ProtoReader.NoteObject(instance, reader); }
          instance.get_stamina = reader.ReadInt32();
          break;
        case 4:
          if(instance == null) { instance = new Protocol.S2C_DestroyPot(); ProtoReader.NoteObject(instance, reader); }
          instance.have_gold = reader.ReadInt32();
          break;
        case 5:
          if(instance == null) { instance = new Protocol.S2C_DestroyPot(); ProtoReader.NoteObject(instance, reader); }
          instance.have_gold_art = reader.ReadInt32();
          break;
        case 6:
          if(instance == null) { instance = new Protocol.S2C_DestroyPot(); ProtoReader.NoteObject(instance, reader); }
          instance.have_gem = reader.ReadInt32();
          break;
        case 7:
          if(instance == null) { instance = new Protocol.S2C_DestroyPot(); ProtoReader.NoteObject(instance, reader); }
          instance.have_gem_art = reader.ReadInt32();
          break;
        case 8:
          if(instance == null) { instance = new Protocol.S2C_DestroyPot(); ProtoReader.NoteObject(instance, reader); }
          instance.have_stamina = reader.ReadInt32();
          break;
        case 9:
          if(instance == null) { instance = new Protocol.S2C_DestroyPot(); ProtoReader.NoteObject(instance, reader); }
          instance.recover_stamina_sec = reader.ReadInt32();
          break;
        case 10:
          if(instance == null) { instance = new Protocol.S2C_DestroyPot(); ProtoReader.NoteObject(instance, reader); }
          instance.today_destroy_count = reader.ReadInt32();
          break;
        case 11:
          if(instance == null) { instance = new Protocol.S2C_DestroyPot(); ProtoReader.NoteObject(instance, reader); }
          // When the instance already holds a list, new missions are appended after the entries
          // already in it.
          List<Protocol.DailyMissionInfo> list = instance.update_daily_mission;
          if(list == null) list = new List<Protocol.DailyMissionInfo>();
          // Remembers the field number (11) so the loop below keeps reading only while the next
          // header repeats it.
          int num2 = reader.FieldNumber;
          do {
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            // Passing default (null) makes the nested Read create a new DailyMissionInfo for each
            // entry instead of merging into an earlier one.
            Protocol.DailyMissionInfo value = Read(default(Protocol.DailyMissionInfo), reader);
            ProtoReader.EndSubItem(token2, reader);
            list.Add(value);
          } while (reader.TryReadFieldHeader(num2));
          break;
        default:
          if(instance == null) { instance = new Protocol.S2C_DestroyPot(); ProtoReader.NoteObject(instance, reader); }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null) { instance = new Protocol.S2C_DestroyPot(); ProtoReader.NoteObject(instance, reader); }
    return instance;
  
  }
  /// <summary>
  /// Writes the optional message string as field 1.
  /// </summary>
  private static void Write(Protocol.S2C_Echo instance, ProtoWriter writer)
  {
    if(instance.GetType() != typeof(Protocol.S2C_Echo)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_Echo), instance.GetType());
    string field;
      field = instance.message;
      // A null message is omitted, while an empty string is still written as a zero-length field.
      if (field != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(field, writer);
      }
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Reads S2C_Echo. A string in field 1 replaces message, and other fields go to extension data.
  /// </summary>
  private static Protocol.S2C_Echo Read(Protocol.S2C_Echo instance, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if(instance == null) { instance = new Protocol.S2C_Echo(); ProtoReader.NoteObject(instance, reader); }
          string objValue = reader.ReadString();
          // Assigns only a non-null result, so an existing message is not cleared by a null read.
          if(objValue != null) {
            instance.message = objValue;
          }
          break;
        default:
          if(instance == null) { instance = new Protocol.S2C_Echo(); ProtoReader.NoteObject(instance, reader); }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null) { instance = new Protocol.S2C_Echo(); ProtoReader.NoteObject(instance, reader); }
    return instance;
  
  }
  /// <summary>
  /// S2C_EntryFacebookId has no fields of its own, so only the subtype check and any kept extension
  /// data are written.
  /// </summary>
  private static void Write(Protocol.S2C_EntryFacebookId instance, ProtoWriter writer)
  {
    if(instance.GetType() != typeof(Protocol.S2C_EntryFacebookId)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_EntryFacebookId), instance.GetType());
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Every field header falls to the default case here. The message's whole content, if any, ends
  /// up as extension data.
  /// </summary>
  private static Protocol.S2C_EntryFacebookId Read(Protocol.S2C_EntryFacebookId instance, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        default:
          if(instance == null) { instance = new Protocol.S2C_EntryFacebookId(); ProtoReader.NoteObject(instance, reader); }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null) { instance = new Protocol.S2C_EntryFacebookId(); ProtoReader.NoteObject(instance, reader); }
    return instance;
  
  }
  /// <summary>
  /// Like S2C_EntryFacebookId, this message carries no known fields, and Write only re-emits stored
  /// extension data.
  /// </summary>
  private static void Write(Protocol.S2C_EntrySerialCode instance, ProtoWriter writer)
  {
    if(instance.GetType() != typeof(Protocol.S2C_EntrySerialCode)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_EntrySerialCode), instance.GetType());
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Returns a fresh empty S2C_EntrySerialCode when no instance is passed and the input has no
  /// fields.
  /// </summary>
  private static Protocol.S2C_EntrySerialCode Read(Protocol.S2C_EntrySerialCode instance, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        default:
          if(instance == null) { instance = new Protocol.S2C_EntrySerialCode(); ProtoReader.NoteObject(instance, reader); }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null) { instance = new Protocol.S2C_EntrySerialCode(); ProtoReader.NoteObject(instance, reader); }
    return instance;
  
  }
  /// <summary>
  /// Writes the optional user_info sub-message as field 1 and skips it when null.
  /// </summary>
  private static void Write(Protocol.S2C_ExpandUserStamina instance, ProtoWriter writer)
  {
    if(instance.GetType() != typeof(Protocol.S2C_ExpandUserStamina)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_ExpandUserStamina), instance.GetType());
    Protocol.UserInfo field;
      field = instance.user_info;
      if (field != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(field, writer);
        Write(field, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Reads S2C_ExpandUserStamina, merging field 1 into the existing user_info.
  /// </summary>
  private static Protocol.S2C_ExpandUserStamina Read(Protocol.S2C_ExpandUserStamina instance, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if(instance == null) { instance = new Protocol.S2C_ExpandUserStamina(); ProtoReader.NoteObject(instance, reader); }
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // The nested UserInfo Read receives the current child, so fields missing from this input
          // keep their earlier values.
          Protocol.UserInfo value = Read(instance.user_info, reader);
          ProtoReader.EndSubItem(token, reader);
          if(value!= null) {
            instance.user_info = value;
          }
          break;
        default:
          if(instance == null) { instance = new Protocol.S2C_ExpandUserStamina(); ProtoReader.NoteObject(instance, reader); }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null) { instance = new Protocol.S2C_ExpandUserStamina(); ProtoReader.NoteObject(instance, reader); }
    return instance;
  
  }
  /// <summary>
  /// Writes S2C_ExtendItemBag. Fields 1–3 are always sent, while gem_art is sent only when it is
  /// non-zero.
  /// </summary>
  private static void Write(Protocol.S2C_ExtendItemBag instance, ProtoWriter writer)
  {
    if(instance.GetType() != typeof(Protocol.S2C_ExtendItemBag)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_ExtendItemBag), instance.GetType());
    int value;
      // extension_level, item_bag_max and gem are written even when 0, so the reader always
      // overwrites them.
      value = instance.extension_level;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value, writer);
      value = instance.item_bag_max;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value, writer);
      value = instance.gem;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value, writer);
      // When gem_art is 0 the field is not on the wire, and a Read merging into an existing
      // instance keeps that instance's earlier gem_art.
      value = instance.gem_art;
      if(value != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value, writer);
      }
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Reads the four S2C_ExtendItemBag ints by field number. Fields that are absent are left as they
  /// were.
  /// </summary>
  private static Protocol.S2C_ExtendItemBag Read(Protocol.S2C_ExtendItemBag instance, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if(instance == null) { instance = new Protocol.S2C_ExtendItemBag(); ProtoReader.NoteObject(instance, reader); }
          instance.extension_level = reader.ReadInt32();
          break;
        case 2:
          if(instance == null) { instance = new Protocol.S2C_ExtendItemBag(); ProtoReader.NoteObject(instance, reader); }
          instance.item_bag_max = reader.ReadInt32();
          break;
        case 3:
          if(instance == null) { instance = new Protocol.S2C_ExtendItemBag(); ProtoReader.NoteObject(instance, reader); }
          instance.gem = reader.ReadInt32();
          break;
        case 4:
          if(instance == null) { instance = new Protocol.S2C_ExtendItemBag(); ProtoReader.NoteObject(instance, reader); }
          // Field 4 is the one the matching Write may omit, so this case runs only when gem_art
          // was non-zero.
          instance.gem_art = reader.ReadInt32();
          break;
        default:
          if(instance == null) { instance = new Protocol.S2C_ExtendItemBag(); ProtoReader.NoteObject(instance, reader); }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null) { instance = new Protocol.S2C_ExtendItemBag(); ProtoReader.NoteObject(instance, reader); }
    return instance;
  
  }
  /// <summary>
  /// Writes S2C_ExtendWarehouse with every int field omitted when zero. For example,
  /// extension_level 3 with the other fields 0 yields only the bytes 0x08 0x03, plus any extension
  /// data.
  /// </summary>
  private static void Write(Protocol.S2C_ExtendWarehouse instance, ProtoWriter writer)
  {
    if(instance.GetType() != typeof(Protocol.S2C_ExtendWarehouse)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_ExtendWarehouse), instance.GetType());
    int value;
      value = instance.extension_level;
      // The same zero test guards each of the four fields, so an all-zero message is written as
      // extension data alone.
      if(value != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value, writer);
      }
      value = instance.warehouse_max;
      if(value != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value, writer);
      }
      value = instance.gem;
      if(value != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value, writer);
      }
      value = instance.gem_art;
      if(value != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value, writer);
      }
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Reads S2C_ExtendWarehouse. Because the writer drops zeros, a missing field here can mean 0 on
  /// the sending side.
  /// </summary>
  private static Protocol.S2C_ExtendWarehouse Read(Protocol.S2C_ExtendWarehouse instance, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if(instance == null) { instance = new Protocol.S2C_ExtendWarehouse(); ProtoReader.NoteObject(instance, reader); }
          instance.extension_level = reader.ReadInt32();
          break;
        case 2:
          if(instance == null) { instance = new Protocol.S2C_ExtendWarehouse(); ProtoReader.NoteObject(instance, reader); }
          instance.warehouse_max = reader.ReadInt32();
          break;
        case 3:
          if(instance == null) { instance = new Protocol.S2C_ExtendWarehouse(); ProtoReader.NoteObject(instance, reader); }
          instance.gem = reader.ReadInt32();
          break;
        case 4:
          if(instance == null) { instance = new Protocol.S2C_ExtendWarehouse(); ProtoReader.NoteObject(instance, reader); }
          instance.gem_art = reader.ReadInt32();
          break;
        default:
          if(instance == null) { instance = new Protocol.S2C_ExtendWarehouse(); ProtoReader.NoteObject(instance, reader); }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null) { instance = new Protocol.S2C_ExtendWarehouse(); ProtoReader.NoteObject(instance, reader); }
    return instance;
  
  }
  /// <summary>
  /// Writes S2C_ForgeFickleItem. It holds an optional item sub-message, two always-written ints,
  /// and two ints written only when non-zero.
  /// </summary>
  private static void Write(Protocol.S2C_ForgeFickleItem instance, ProtoWriter writer)
  {
    if(instance.GetType() != typeof(Protocol.S2C_ForgeFickleItem)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_ForgeFickleItem), instance.GetType());
    // field holds the nested item, and num is reused for each of the four int fields that follow.
    Protocol.ItemInfo field;
    int num;
      field = instance.item_info;
      if (field != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(field, writer);
        Write(field, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // gem and gold are written unconditionally, so 0 still appears on the wire for fields 2 and
      // 3.
      num = instance.gem;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      num = instance.gold;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      // gem_art and gold_art follow the zero-skipping rule, so for example gold_art 0 produces no
      // field 5 at all.
      num = instance.gem_art;
      if(num != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      }
      num = instance.gold_art;
      if(num != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      }
    // Re-emits unknown fields kept from an earlier Read after the known fields 1–5.
    ProtoWriter.AppendExtensionData(instance, writer);
  }
}
