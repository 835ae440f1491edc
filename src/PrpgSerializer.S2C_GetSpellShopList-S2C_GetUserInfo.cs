/*
 * Converts a set of server-to-client protocol messages to and from the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter inside a TypeModel subclass. There is one static Read
 * per message type, and most types also have a matching Write. Each Write rejects derived runtime
 * types, emits the known fields in field-number order and recurses into the nested Write for
 * sub-messages inside StartSubItem/EndSubItem, then replays any stored unknown fields. Each Read
 * loops over field headers until the reader reports zero and creates its target lazily,
 * registering it with NoteObject. It hands nested messages to the overload for their type and
 * stores unrecognised fields as extension data, so unknown fields survive a read followed by a
 * write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class PrpgSerializer : TypeModel {
    /// <summary>
    /// Fills an S2C_GetSpellShopList from the reader. Field 1 carries repeated SpellData
    /// sub-messages, and every other field number is kept as extension data. A non-null value
    /// passed in is filled in place; with null, an instance is created the first time one is
    /// needed.
    /// </summary>
    private static Protocol.S2C_GetSpellShopList Read(Protocol.S2C_GetSpellShopList value, ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 once the current message or sub-item has no more bytes, which
      // ends the loop. Each positive result is a field number whose payload must be fully consumed
      // in the switch before the next header can be read.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          // Unknown field numbers are not skipped: AppendExtensionData copies the raw field into
          // the object's extension store. A Write that calls ProtoWriter.AppendExtensionData emits
          // it again, so fields this code does not know survive a round trip.
          default:
            // Creation waits until a field is actually seen, so an instance supplied by the caller
            // is merged into rather than replaced.
            if (value == null)
            {
              Protocol.S2C_GetSpellShopList created = new Protocol.S2C_GetSpellShopList();
              // NoteObject hands the new instance to the reader's object tracking before any of
              // its fields are filled.
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData(value);
            break;
          case 1:
            if (value == null)
            {
              Protocol.S2C_GetSpellShopList created = new Protocol.S2C_GetSpellShopList();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            List<Protocol.SpellData> list = value.spell_data;
            if (list == null)
            {
              list = new List<Protocol.SpellData>();
            }
            // reader.FieldNumber is the header just consumed (1 here). Keeping it lets the loop
            // below take consecutive entries of the same repeated field without going back through
            // the switch.
            int listFieldNumber = reader.FieldNumber;
            // TryReadFieldHeader consumes the next header only when it equals listFieldNumber; any
            // other header is left for the outer ReadFieldHeader. Example: headers 1, 1, 3 read
            // two SpellData here, then field 3 reaches the default branch.
            do
            {
              List<Protocol.SpellData> target = list;
              // Each element is length-delimited. StartSubItem limits the reader to that element's
              // bytes so the nested Read stops at its end, and EndSubItem with the same token
              // restores the outer limit, so the two calls must stay paired.
              SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
              // Passing null makes the nested Read build a separate SpellData for every element
              // instead of merging into an earlier one.
              Protocol.SpellData item = PrpgSerializer.Read((Protocol.SpellData) null, reader);
              ProtoReader.EndSubItem(subItemToken, reader);
              target.Add(item);
            }
            while (reader.TryReadFieldHeader(listFieldNumber));
            break;
        }
      }
      // A message with no fields at all still yields a new registered instance, so this method
      // does not return null.
      if (value == null)
      {
        Protocol.S2C_GetSpellShopList created = new Protocol.S2C_GetSpellShopList();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes an S2C_GetUserAbility: the info sub-message as field 1 when it is set, followed by
    /// any preserved extension data.
    /// </summary>
    private static void Write(Protocol.S2C_GetUserAbility value, ProtoWriter writer)
    {
      // Only the exact type is accepted. A derived runtime type throws through
      // ThrowUnexpectedSubtype, because this method would write only the base type's fields and
      // silently drop the rest.
      if (value.GetType() != typeof (Protocol.S2C_GetUserAbility))
        TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.S2C_GetUserAbility), value.GetType());
      Protocol.UserAbilityInfo user_ability_info = value.info;
      // A null info writes no field 1 at all, so reading the bytes back leaves info as the
      // reader's target already had it.
      if (user_ability_info != null)
      {
        // WireType.String is protobuf's length-delimited wire type; field 1 with it gives the
        // header byte 0x0A, that is (1 << 3) | 2.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem reserves space for the nested message's length prefix, and EndSubItem fills
        // it in once the nested Write has finished, so the pair must wrap the recursive call.
        SubItemToken subItemToken = ProtoWriter.StartSubItem(user_ability_info, writer);
        PrpgSerializer.Write(user_ability_info, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      // Extension data is written after the known fields, reproducing the unknown fields that Read
      // captured.
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads an S2C_GetUserAbility; field 1 is merged into the existing info object when one is
    /// present, and other fields become extension data.
    /// </summary>
    private static Protocol.S2C_GetUserAbility Read(Protocol.S2C_GetUserAbility value, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          default:
            if (value == null)
            {
              Protocol.S2C_GetUserAbility created = new Protocol.S2C_GetUserAbility();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData(value);
            break;
          case 1:
            if (value == null)
            {
              Protocol.S2C_GetUserAbility created = new Protocol.S2C_GetUserAbility();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // The current info is handed to the nested Read, so repeated occurrences of field 1
            // merge into one UserAbilityInfo, following protobuf's rule that a singular message
            // field seen twice is merged rather than replaced.
            Protocol.UserAbilityInfo existing = value.info;
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            Protocol.UserAbilityInfo item = PrpgSerializer.Read(existing, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            Protocol.UserAbilityInfo assignValue = item;
            // The result overwrites info only when it is non-null.
            if (assignValue != null)
            {
              value.info = assignValue;
            }
            break;
        }
      }
      if (value == null)
      {
        Protocol.S2C_GetUserAbility created = new Protocol.S2C_GetUserAbility();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes each entry of simple_user_info as its own field 1 holding a length-delimited
    /// UserSimpleInfo. A null or empty list emits no field 1.
    /// </summary>
    private static void Write(Protocol.S2C_GetUserBlockList value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (Protocol.S2C_GetUserBlockList))
        TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.S2C_GetUserBlockList), value.GetType());
      List<Protocol.UserSimpleInfo> user_simple_infoList = value.simple_user_info;
      if (user_simple_infoList != null)
      {
        foreach (Protocol.UserSimpleInfo user_simple_info in user_simple_infoList)
        {
          // Repeated messages are not packed: the header repeats for each element. Three users
          // give three 0x0A headers, each followed by a length and the encoded user.
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(user_simple_info, writer);
          PrpgSerializer.Write(user_simple_info, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads the UserSimpleInfo entries of field 1 using the consecutive-run loop below; every
    /// other field number is kept as extension data.
    /// </summary>
    private static Protocol.S2C_GetUserBlockList Read(Protocol.S2C_GetUserBlockList value, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          default:
            if (value == null)
            {
              Protocol.S2C_GetUserBlockList created = new Protocol.S2C_GetUserBlockList();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData(value);
            break;
          case 1:
            if (value == null)
            {
              Protocol.S2C_GetUserBlockList created = new Protocol.S2C_GetUserBlockList();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            List<Protocol.UserSimpleInfo> list = value.simple_user_info;
            if (list == null)
            {
              list = new List<Protocol.UserSimpleInfo>();
            }
            // Keeps the field number (1) so the do/while can take adjacent entries directly.
            int listFieldNumber = reader.FieldNumber;
            do
            {
              List<Protocol.UserSimpleInfo> target = list;
              SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
              // Each UserSimpleInfo is read into a new instance within its own sub-item bounds.
              Protocol.UserSimpleInfo item = PrpgSerializer.Read((Protocol.UserSimpleInfo) null, reader);
              ProtoReader.EndSubItem(subItemToken, reader);
              target.Add(item);
            }
            while (reader.TryReadFieldHeader(listFieldNumber));
            break;
        }
      }
      // With no fields in the input, an empty registered instance is returned instead of null.
      if (value == null)
      {
        Protocol.S2C_GetUserBlockList created = new Protocol.S2C_GetUserBlockList();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes map_id as field 1, then each ChapterData as field 2, then extension data, which fixes
    /// the field order on the wire.
    /// </summary>
    private static void Write(Protocol.S2C_GetUserChapterData value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (Protocol.S2C_GetUserChapterData))
        TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.S2C_GetUserChapterData), value.GetType());
      // map_id is written even when it is zero. For map_id 5 the bytes are 0x08 (field 1, varint)
      // then 0x05. A negative int32 is sign-extended to 64 bits and takes ten varint bytes.
      int mapId = value.map_id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(mapId, writer);
      List<Protocol.ChapterData> chapter_data_list = value.chapter_data_list;
      if (chapter_data_list != null)
      {
        foreach (Protocol.ChapterData chapter_data in chapter_data_list)
        {
          // Field 2 with the length-delimited type gives header 0x12, that is (2 << 3) | 2.
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(chapter_data, writer);
          PrpgSerializer.Write(chapter_data, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads map_id from field 1 and ChapterData entries from field 2; any other field number
    /// becomes extension data.
    /// </summary>
    private static Protocol.S2C_GetUserChapterData Read(Protocol.S2C_GetUserChapterData value, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          default:
            if (value == null)
            {
              Protocol.S2C_GetUserChapterData created = new Protocol.S2C_GetUserChapterData();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData(value);
            break;
          case 1:
            if (value == null)
            {
              Protocol.S2C_GetUserChapterData created = new Protocol.S2C_GetUserChapterData();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // Field 1 is a plain varint. If it appears more than once, the last value is kept,
            // because each occurrence overwrites map_id.
            int num = reader.ReadInt32();
            value.map_id = num;
            break;
          case 2:
            if (value == null)
            {
              Protocol.S2C_GetUserChapterData created = new Protocol.S2C_GetUserChapterData();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            List<Protocol.ChapterData> list = value.chapter_data_list;
            if (list == null)
            {
              list = new List<Protocol.ChapterData>();
            }
            // Remembers field 2 so that consecutive ChapterData entries are read without going
            // back through the switch.
            int listFieldNumber = reader.FieldNumber;
            do
            {
              List<Protocol.ChapterData> target = list;
              SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
              // A null target gives every ChapterData its own new instance, read within the
              // sub-item bounds set just above.
              Protocol.ChapterData item = PrpgSerializer.Read((Protocol.ChapterData) null, reader);
              ProtoReader.EndSubItem(subItemToken, reader);
              target.Add(item);
            }
            while (reader.TryReadFieldHeader(listFieldNumber));
            break;
        }
      }
      // An empty payload still produces a registered S2C_GetUserChapterData.
      if (value == null)
      {
        Protocol.S2C_GetUserChapterData created = new Protocol.S2C_GetUserChapterData();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes each CoffinData in coffin_data as a separate field 1 sub-message; a null list writes
    /// nothing but the extension data.
    /// </summary>
    private static void Write(Protocol.S2C_GetUserCoffinData value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (Protocol.S2C_GetUserCoffinData))
        TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.S2C_GetUserCoffinData), value.GetType());
      List<Protocol.CoffinData> coffin_dataList = value.coffin_data;
      if (coffin_dataList != null)
      {
        foreach (Protocol.CoffinData coffin_data in coffin_dataList)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(coffin_data, writer);
          PrpgSerializer.Write(coffin_data, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads the repeated CoffinData of field 1; any other field number is stored as extension data
    /// for a later Write.
    /// </summary>
    private static Protocol.S2C_GetUserCoffinData Read(Protocol.S2C_GetUserCoffinData value, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          default:
            if (value == null)
            {
              Protocol.S2C_GetUserCoffinData created = new Protocol.S2C_GetUserCoffinData();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData(value);
            break;
          case 1:
            if (value == null)
            {
              Protocol.S2C_GetUserCoffinData created = new Protocol.S2C_GetUserCoffinData();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            List<Protocol.CoffinData> list = value.coffin_data;
            if (list == null)
            {
              list = new List<Protocol.CoffinData>();
            }
            // Field number 1 is kept so adjacent coffin entries are consumed by the loop below.
            int listFieldNumber = reader.FieldNumber;
            do
            {
              List<Protocol.CoffinData> target = list;
              SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
              // Each entry is a new CoffinData bounded by its own sub-item.
              Protocol.CoffinData item = PrpgSerializer.Read((Protocol.CoffinData) null, reader);
              ProtoReader.EndSubItem(subItemToken, reader);
              target.Add(item);
            }
            while (reader.TryReadFieldHeader(listFieldNumber));
            break;
        }
      }
      if (value == null)
      {
        Protocol.S2C_GetUserCoffinData created = new Protocol.S2C_GetUserCoffinData();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes each SequenceData as its own length-delimited field 1 entry, then appends extension
    /// data.
    /// </summary>
    private static void Write(Protocol.S2C_GetUserEndSequenceList value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (Protocol.S2C_GetUserEndSequenceList))
        TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.S2C_GetUserEndSequenceList), value.GetType());
      List<Protocol.SequenceData> sequence_dataList = value.sequence_data;
      if (sequence_dataList != null)
      {
        foreach (Protocol.SequenceData sequence_data in sequence_dataList)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(sequence_data, writer);
          PrpgSerializer.Write(sequence_data, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads the repeated SequenceData of field 1; other field numbers become extension data.
    /// </summary>
    private static Protocol.S2C_GetUserEndSequenceList Read(Protocol.S2C_GetUserEndSequenceList value, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          default:
            if (value == null)
            {
              Protocol.S2C_GetUserEndSequenceList created = new Protocol.S2C_GetUserEndSequenceList();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData(value);
            break;
          case 1:
            if (value == null)
            {
              Protocol.S2C_GetUserEndSequenceList created = new Protocol.S2C_GetUserEndSequenceList();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            List<Protocol.SequenceData> list = value.sequence_data;
            if (list == null)
            {
              list = new List<Protocol.SequenceData>();
            }
            // Keeps field 1 so that a run of sequence entries is read in one pass of the do/while.
            int listFieldNumber = reader.FieldNumber;
            do
            {
              List<Protocol.SequenceData> target = list;
              SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
              Protocol.SequenceData item = PrpgSerializer.Read((Protocol.SequenceData) null, reader);
              ProtoReader.EndSubItem(subItemToken, reader);
              target.Add(item);
            }
            while (reader.TryReadFieldHeader(listFieldNumber));
            break;
        }
      }
      // An empty message still returns a registered instance.
      if (value == null)
      {
        Protocol.S2C_GetUserEndSequenceList created = new Protocol.S2C_GetUserEndSequenceList();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes the UserSimpleInfo entries of user_simple_info as repeated field 1, with one header
    /// per element.
    /// </summary>
    private static void Write(Protocol.S2C_GetUserFacebookNotFriend value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (Protocol.S2C_GetUserFacebookNotFriend))
        TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.S2C_GetUserFacebookNotFriend), value.GetType());
      List<Protocol.UserSimpleInfo> user_simple_infoList = value.user_simple_info;
      if (user_simple_infoList != null)
      {
        foreach (Protocol.UserSimpleInfo user_simple_info in user_simple_infoList)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(user_simple_info, writer);
          PrpgSerializer.Write(user_simple_info, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads repeated UserSimpleInfo from field 1 into user_simple_info; other field numbers are
    /// kept as extension data.
    /// </summary>
    private static Protocol.S2C_GetUserFacebookNotFriend Read(Protocol.S2C_GetUserFacebookNotFriend value, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          default:
            if (value == null)
            {
              Protocol.S2C_GetUserFacebookNotFriend created = new Protocol.S2C_GetUserFacebookNotFriend();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData(value);
            break;
          case 1:
            if (value == null)
            {
              Protocol.S2C_GetUserFacebookNotFriend created = new Protocol.S2C_GetUserFacebookNotFriend();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            List<Protocol.UserSimpleInfo> list = value.user_simple_info;
            if (list == null)
            {
              list = new List<Protocol.UserSimpleInfo>();
            }
            // Keeps field 1 so consecutive entries bypass the outer switch.
            int listFieldNumber = reader.FieldNumber;
            do
            {
              List<Protocol.UserSimpleInfo> target = list;
              SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
              Protocol.UserSimpleInfo item = PrpgSerializer.Read((Protocol.UserSimpleInfo) null, reader);
              ProtoReader.EndSubItem(subItemToken, reader);
              target.Add(item);
            }
            while (reader.TryReadFieldHeader(listFieldNumber));
            break;
        }
      }
      if (value == null)
      {
        Protocol.S2C_GetUserFacebookNotFriend created = new Protocol.S2C_GetUserFacebookNotFriend();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes link_user_info as repeated field 1, one length-delimited LinkUserInfo per entry, then
    /// extension data.
    /// </summary>
    private static void Write(Protocol.S2C_GetUserFellowshipRecord value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (Protocol.S2C_GetUserFellowshipRecord))
        TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.S2C_GetUserFellowshipRecord), value.GetType());
      List<Protocol.LinkUserInfo> link_user_infoList = value.link_user_info;
      if (link_user_infoList != null)
      {
        foreach (Protocol.LinkUserInfo link_user_info in link_user_infoList)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(link_user_info, writer);
          PrpgSerializer.Write(link_user_info, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads repeated LinkUserInfo from field 1; unrecognised fields are preserved for a later
    /// Write.
    /// </summary>
    private static Protocol.S2C_GetUserFellowshipRecord Read(Protocol.S2C_GetUserFellowshipRecord value, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          default:
            if (value == null)
            {
              Protocol.S2C_GetUserFellowshipRecord created = new Protocol.S2C_GetUserFellowshipRecord();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData(value);
            break;
          case 1:
            if (value == null)
            {
              Protocol.S2C_GetUserFellowshipRecord created = new Protocol.S2C_GetUserFellowshipRecord();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            List<Protocol.LinkUserInfo> list = value.link_user_info;
            if (list == null)
            {
              list = new List<Protocol.LinkUserInfo>();
            }
            // Keeps field 1 for the consecutive-entry loop.
            int listFieldNumber = reader.FieldNumber;
            do
            {
              List<Protocol.LinkUserInfo> target = list;
              SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
              Protocol.LinkUserInfo item = PrpgSerializer.Read((Protocol.LinkUserInfo) null, reader);
              ProtoReader.EndSubItem(subItemToken, reader);
              target.Add(item);
            }
            while (reader.TryReadFieldHeader(listFieldNumber));
            break;
        }
      }
      if (value == null)
      {
        Protocol.S2C_GetUserFellowshipRecord created = new Protocol.S2C_GetUserFellowshipRecord();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes count as field 1 and then each UserSimpleInfo of info_list as field 2. count is
    /// written as stored, independent of how many entries info_list holds.
    /// </summary>
    private static void Write(Protocol.S2C_GetUserFollowerList value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (Protocol.S2C_GetUserFollowerList))
        TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.S2C_GetUserFollowerList), value.GetType());
      // count is written even when zero, for example bytes 0x08 0x00 for an empty count.
      int count = value.count;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(count, writer);
      List<Protocol.UserSimpleInfo> info_list = value.info_list;
      if (info_list != null)
      {
        foreach (Protocol.UserSimpleInfo user_simple_info in info_list)
        {
          // Field 2 length-delimited gives header 0x12 before each user's length and body.
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(user_simple_info, writer);
          PrpgSerializer.Write(user_simple_info, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads count from field 1 and UserSimpleInfo entries from field 2; other field numbers become
    /// extension data.
    /// </summary>
    private static Protocol.S2C_GetUserFollowerList Read(Protocol.S2C_GetUserFollowerList value, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          default:
            if (value == null)
            {
              Protocol.S2C_GetUserFollowerList created = new Protocol.S2C_GetUserFollowerList();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData(value);
            break;
          case 1:
            if (value == null)
            {
              Protocol.S2C_GetUserFollowerList created = new Protocol.S2C_GetUserFollowerList();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // Each occurrence of field 1 overwrites count, so the last one read is kept.
            int num = reader.ReadInt32();
            value.count = num;
            break;
          case 2:
            if (value == null)
            {
              Protocol.S2C_GetUserFollowerList created = new Protocol.S2C_GetUserFollowerList();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            List<Protocol.UserSimpleInfo> list = value.info_list;
            if (list == null)
            {
              list = new List<Protocol.UserSimpleInfo>();
            }
            // Keeps field 2 so that consecutive user entries are read in one run.
            int listFieldNumber = reader.FieldNumber;
            do
            {
              List<Protocol.UserSimpleInfo> target = list;
              SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
              Protocol.UserSimpleInfo item = PrpgSerializer.Read((Protocol.UserSimpleInfo) null, reader);
              ProtoReader.EndSubItem(subItemToken, reader);
              target.Add(item);
            }
            while (reader.TryReadFieldHeader(listFieldNumber));
            break;
        }
      }
      if (value == null)
      {
        Protocol.S2C_GetUserFollowerList created = new Protocol.S2C_GetUserFollowerList();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes friend_code as field 1 when it is non-null. An empty string still writes header 0x0A
    /// followed by a zero length.
    /// </summary>
    private static void Write(Protocol.S2C_GetUserFriendCode value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (Protocol.S2C_GetUserFriendCode))
        TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.S2C_GetUserFriendCode), value.GetType());
      string friend_code = value.friend_code;
      if (friend_code != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(friend_code, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads friend_code from field 1; any other field is stored as extension data.
    /// </summary>
    private static Protocol.S2C_GetUserFriendCode Read(Protocol.S2C_GetUserFriendCode value, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          default:
            if (value == null)
            {
              Protocol.S2C_GetUserFriendCode created = new Protocol.S2C_GetUserFriendCode();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData(value);
            break;
          case 1:
            if (value == null)
            {
              Protocol.S2C_GetUserFriendCode created = new Protocol.S2C_GetUserFriendCode();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // A null result leaves friend_code unchanged. Each string read replaces it, so a
            // repeated field 1 ends with the last value.
            string str = reader.ReadString();
            if (str != null)
            {
              value.friend_code = str;
            }
            break;
        }
      }
      if (value == null)
      {
        Protocol.S2C_GetUserFriendCode created = new Protocol.S2C_GetUserFriendCode();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes the LinkUserInfo entries of user_info as repeated field 1, then extension data.
    /// </summary>
    private static void Write(Protocol.S2C_GetUserFriendList value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (Protocol.S2C_GetUserFriendList))
        TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.S2C_GetUserFriendList), value.GetType());
      List<Protocol.LinkUserInfo> link_user_infoList = value.user_info;
      if (link_user_infoList != null)
      {
        foreach (Protocol.LinkUserInfo linkUserInfo in link_user_infoList)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(linkUserInfo, writer);
          PrpgSerializer.Write(linkUserInfo, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads repeated LinkUserInfo from field 1 into user_info; other field numbers are kept as
    /// extension data.
    /// </summary>
    private static Protocol.S2C_GetUserFriendList Read(Protocol.S2C_GetUserFriendList value, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          default:
            if (value == null)
            {
              Protocol.S2C_GetUserFriendList created = new Protocol.S2C_GetUserFriendList();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData(value);
            break;
          case 1:
            if (value == null)
            {
              Protocol.S2C_GetUserFriendList created = new Protocol.S2C_GetUserFriendList();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            List<Protocol.LinkUserInfo> list = value.user_info;
            if (list == null)
            {
              list = new List<Protocol.LinkUserInfo>();
            }
            // Keeps field 1 for the consecutive-entry loop.
            int listFieldNumber = reader.FieldNumber;
            do
            {
              List<Protocol.LinkUserInfo> target = list;
              SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
              Protocol.LinkUserInfo item = PrpgSerializer.Read((Protocol.LinkUserInfo) null, reader);
              ProtoReader.EndSubItem(subItemToken, reader);
              target.Add(item);
            }
            while (reader.TryReadFieldHeader(listFieldNumber));
            break;
        }
      }
      if (value == null)
      {
        Protocol.S2C_GetUserFriendList created = new Protocol.S2C_GetUserFriendList();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes the user_info sub-message as field 1 when it is set, then extension data.
    /// </summary>
    private static void Write(Protocol.S2C_GetUserInfo value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (Protocol.S2C_GetUserInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.S2C_GetUserInfo), value.GetType());
      Protocol.UserInfo user_info1 = value.user_info;
      if (user_info1 != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(user_info1, writer);
        PrpgSerializer.Write(user_info1, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads an S2C_GetUserInfo; field 1 is merged into the current user_info, and other fields
    /// become extension data.
    /// </summary>
    private static Protocol.S2C_GetUserInfo Read(Protocol.S2C_GetUserInfo value, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          default:
            if (value == null)
            {
              Protocol.S2C_GetUserInfo created = new Protocol.S2C_GetUserInfo();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            reader.AppendExtensionData(value);
            break;
          case 1:
            if (value == null)
            {
              Protocol.S2C_GetUserInfo created = new Protocol.S2C_GetUserInfo();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // Passing the existing user_info makes repeated field 1 occurrences merge into a
            // single UserInfo rather than replace one another.
            Protocol.UserInfo existing = value.user_info;
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            Protocol.UserInfo item = PrpgSerializer.Read(existing, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            Protocol.UserInfo assignValue = item;
            if (assignValue != null)
            {
              value.user_info = assignValue;
            }
            break;
        }
      }
      // With no fields read, an empty registered instance is returned.
      if (value == null)
      {
        Protocol.S2C_GetUserInfo created = new Protocol.S2C_GetUserInfo();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
}
