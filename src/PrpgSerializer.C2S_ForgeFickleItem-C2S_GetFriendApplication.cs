/*
 * Converts a group of message types to and from the protobuf wire format using paired static Write
 * and Read methods on a protobuf-net TypeModel. Each Write rejects subclasses, then emits the
 * known fields as varints in ascending field-number order, then replays any unknown fields kept
 * from an earlier read. Each Read loops over field headers until the input ends. It creates the
 * target on first need and registers it with the reader, assigns known fields and stores the rest
 * as extension data, so a Read followed by a Write carries unknown fields through. Enum fields go
 * through explicit name-to-number tables in both directions, and an unmapped value throws. Most
 * writers emit every field even at its default; C2S_GetFlowingMessage and C2S_GetFriendApplication
 * skip defaults.
 */
using System.CodeDom.Compiler;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class PrpgSerializer : TypeModel
{
  /// <summary>
  /// Writes user_id, forging_type and pay_type as fields 1, 2 and 3 with no default check. A zero
  /// user_id or an enum that maps to wire 0 still costs a header byte and a value byte.
  /// </summary>
  private static void Write(Protocol.C2S_ForgeFickleItem obj, ProtoWriter writer)
  {
    // The type check is exact, so a subclass instance is rejected rather than written as its base.
    // The field list below covers only this type, and extra subclass state would otherwise be
    // silently dropped.
    if(obj.GetType() != typeof(Protocol.C2S_ForgeFickleItem))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_ForgeFickleItem), obj.GetType());
    long num1 = obj.user_id;
    // Field 1 with wire type Variant encodes as the single header byte 0x08, which is (1 << 3) |
    // 0.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // user_id goes out as a varint; a negative value takes ten bytes under protobuf's int64
    // encoding.
    ProtoWriter.WriteInt64(num1, writer);
    Protocol.ForgingType num2 = obj.forging_type;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    // Enum members are mapped to wire numbers by name, not by their CLR value, so reordering or
    // renumbering ForgingType in C# does not change what is sent. eMelding, eFusion and eRefine
    // go out as 0, 1 and 2.
    switch(num2)
    {
      case Protocol.ForgingType.eMelding:
        ProtoWriter.WriteInt32(0, writer);
        break;
      case Protocol.ForgingType.eFusion:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case Protocol.ForgingType.eRefine:
        ProtoWriter.WriteInt32(2, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, num2);
        break;
    }
    Protocol.PayType num3 = obj.pay_type;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    switch(num3)
    {
      // PayType uses the same name-based mapping: PaySuccess is 0 and PayCancel is 1.
      case Protocol.PayType.PaySuccess:
        ProtoWriter.WriteInt32(0, writer);
        break;
      case Protocol.PayType.PayCancel:
        ProtoWriter.WriteInt32(1, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, num3);
        break;
    }
    // Replays fields that Read stored as extension data, after the known fields. This lets unknown
    // fields received earlier survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// obj may be null or an existing instance to merge into. Fields present in the input overwrite
  /// its values and absent fields keep them. A field that appears twice keeps the last value read.
  /// </summary>
  private static Protocol.C2S_ForgeFickleItem Read(Protocol.C2S_ForgeFickleItem obj, ProtoReader reader)
  {
    // The enum temporaries start at the zero value of each enum; they only hold a value decoded
    // from the current field before it is stored.
    Protocol.ForgingType local1 = new Protocol.ForgingType();
    Protocol.PayType local2 = new Protocol.PayType();
    int num;
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Every case must
    // consume its field's payload before continuing, or the next header would be read from the
    // middle of a value.
    while((num = reader.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
        case 1:
          // The target is created lazily on the first field and passed to NoteObject, which
          // registers it with the reader for reference tracking.
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_ForgeFickleItem(), reader);
          long int64 = reader.ReadInt64();
          obj.user_id = int64;
          continue;
        case 2:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_ForgeFickleItem(), reader);
          int int32_1 = reader.ReadInt32();
          // The reverse of the write mapping: wire 0, 1 and 2 become eMelding, eFusion and
          // eRefine. The numbers are decoded independently of the CLR enum values.
          switch(int32_1)
          {
            case 0:
              local1 = Protocol.ForgingType.eMelding;
              break;
            case 1:
              local1 = Protocol.ForgingType.eFusion;
              break;
            case 2:
              local1 = Protocol.ForgingType.eRefine;
              break;
            default:
              // An unmapped wire number, for example 3, throws here, so the assignment below never
              // stores a value that was not decoded.
              reader.ThrowEnumException(typeof (Protocol.ForgingType), int32_1);
              break;
          }
          obj.forging_type = local1;
          continue;
        case 3:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_ForgeFickleItem(), reader);
          int int32_2 = reader.ReadInt32();
          switch(int32_2)
          {
            case 0:
              local2 = Protocol.PayType.PaySuccess;
              break;
            case 1:
              local2 = Protocol.PayType.PayCancel;
              break;
            default:
              // Any PayType wire number other than 0 or 1 throws the same way.
              reader.ThrowEnumException(typeof (Protocol.PayType), int32_2);
              break;
          }
          obj.pay_type = local2;
          continue;
        // Unknown field numbers, such as a field 4, are kept as extension data instead of being
        // discarded. AppendExtensionData also reads the payload, which advances the reader.
        default:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_ForgeFickleItem(), reader);
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // An empty input never enters the loop, so the method still returns a fresh instance with
    // every field at its default rather than null.
    if(obj == null)
      ProtoReader.NoteObject(obj = new Protocol.C2S_ForgeFickleItem(), reader);
    return obj;
  }

  /// <summary>
  /// This message has no known fields, so only stored extension data is written, and a fresh
  /// instance produces an empty body.
  /// </summary>
  private static void Write(Protocol.C2S_GetAcquaintanceList obj, ProtoWriter writer)
  {
    if(obj.GetType() != typeof(Protocol.C2S_GetAcquaintanceList))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_GetAcquaintanceList), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static Protocol.C2S_GetAcquaintanceList Read(Protocol.C2S_GetAcquaintanceList obj, ProtoReader reader)
  {
    int num;
    // With no known fields, every header is treated as unknown and copied into extension data.
    // That copy also moves the reader past the field's value.
    while((num = reader.ReadFieldHeader()) > 0)
    {
      if(obj == null)
        ProtoReader.NoteObject(obj = new Protocol.C2S_GetAcquaintanceList(), reader);
      reader.AppendExtensionData(obj);
    }
    // A zero-length body ends the loop at once and still yields a new, empty instance.
    if(obj == null)
      ProtoReader.NoteObject(obj = new Protocol.C2S_GetAcquaintanceList(), reader);
    return obj;
  }

  /// <summary>
  /// platform_type and bundle_version are both always written, including OFFLINE (wire 0) and a
  /// zero version.
  /// </summary>
  private static void Write(Protocol.C2S_GetAssetServerInfo obj, ProtoWriter writer)
  {
    if(obj.GetType() != typeof(Protocol.C2S_GetAssetServerInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_GetAssetServerInfo), obj.GetType());
    Protocol.PlatformType num1 = obj.platform_type;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Mapping by name: OFFLINE 0, ANDROID_MARKET 1, APPSTORE 2, ANDROID_MOSTORE 3. Any other value throws.
    switch(num1)
    {
      case Protocol.PlatformType.OFFLINE:
        ProtoWriter.WriteInt32(0, writer);
        break;
      case Protocol.PlatformType.ANDROID_MARKET:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case Protocol.PlatformType.APPSTORE:
        ProtoWriter.WriteInt32(2, writer);
        break;
      case Protocol.PlatformType.ANDROID_MOSTORE:
        ProtoWriter.WriteInt32(3, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, num1);
        break;
    }
    // bundle_version is a signed int32 written as a varint. A negative number is sign-extended and
    // takes ten bytes on the wire.
    int num2 = obj.bundle_version;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num2, writer);
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static Protocol.C2S_GetAssetServerInfo Read(Protocol.C2S_GetAssetServerInfo obj, ProtoReader reader)
  {
    // Starts at the PlatformType zero value; it is overwritten each time field 1 is decoded.
    Protocol.PlatformType local1 = new Protocol.PlatformType();
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    {
      int int32;
      switch(num)
      {
        case 1:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetAssetServerInfo(), reader);
          int int32_1 = reader.ReadInt32();
          switch(int32_1)
          {
            case 0:
              local1 = Protocol.PlatformType.OFFLINE;
              break;
            case 1:
              local1 = Protocol.PlatformType.ANDROID_MARKET;
              break;
            case 2:
              local1 = Protocol.PlatformType.APPSTORE;
              break;
            case 3:
              local1 = Protocol.PlatformType.ANDROID_MOSTORE;
              break;
            default:
              // A negative wire number or one above 3 throws, so an unlisted platform fails the
              // whole read rather than falling back to OFFLINE.
              reader.ThrowEnumException(typeof (Protocol.PlatformType), int32_1);
              break;
          }
          obj.platform_type = local1;
          continue;
        case 2:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetAssetServerInfo(), reader);
          // Field 2 must stay a 32-bit read to match WriteInt32 in the writer.
          int32 = reader.ReadInt32();
          obj.bundle_version = int32;
          continue;
        default:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetAssetServerInfo(), reader);
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if(obj == null)
      ProtoReader.NoteObject(obj = new Protocol.C2S_GetAssetServerInfo(), reader);
    return obj;
  }

  /// <summary>
  /// Same empty-body pattern as C2S_GetAcquaintanceList: only stored extension data is written.
  /// </summary>
  private static void Write(Protocol.C2S_GetCoopMissionList obj, ProtoWriter writer)
  {
    if(obj.GetType() != typeof(Protocol.C2S_GetCoopMissionList))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_GetCoopMissionList), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static Protocol.C2S_GetCoopMissionList Read(Protocol.C2S_GetCoopMissionList obj, ProtoReader reader)
  {
    int num;
    // Every field header is unknown here and goes to extension data.
    while((num = reader.ReadFieldHeader()) > 0)
    {
      if(obj == null)
        ProtoReader.NoteObject(obj = new Protocol.C2S_GetCoopMissionList(), reader);
      reader.AppendExtensionData(obj);
    }
    if(obj == null)
      ProtoReader.NoteObject(obj = new Protocol.C2S_GetCoopMissionList(), reader);
    return obj;
  }

  /// <summary>
  /// No known fields; the body holds only stored extension data.
  /// </summary>
  private static void Write(Protocol.C2S_GetDailyMissionList obj, ProtoWriter writer)
  {
    if(obj.GetType() != typeof(Protocol.C2S_GetDailyMissionList))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_GetDailyMissionList), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static Protocol.C2S_GetDailyMissionList Read(Protocol.C2S_GetDailyMissionList obj, ProtoReader reader)
  {
    int num;
    // Each header read is routed to extension data, since the type declares no fields.
    while((num = reader.ReadFieldHeader()) > 0)
    {
      if(obj == null)
        ProtoReader.NoteObject(obj = new Protocol.C2S_GetDailyMissionList(), reader);
      reader.AppendExtensionData(obj);
    }
    if(obj == null)
      ProtoReader.NoteObject(obj = new Protocol.C2S_GetDailyMissionList(), reader);
    return obj;
  }

  /// <summary>
  /// No known fields; the body holds only stored extension data.
  /// </summary>
  private static void Write(Protocol.C2S_GetDestroyPotCount obj, ProtoWriter writer)
  {
    if(obj.GetType() != typeof(Protocol.C2S_GetDestroyPotCount))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_GetDestroyPotCount), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static Protocol.C2S_GetDestroyPotCount Read(Protocol.C2S_GetDestroyPotCount obj, ProtoReader reader)
  {
    int num;
    // Each header read is routed to extension data, since the type declares no fields.
    while((num = reader.ReadFieldHeader()) > 0)
    {
      if(obj == null)
        ProtoReader.NoteObject(obj = new Protocol.C2S_GetDestroyPotCount(), reader);
      reader.AppendExtensionData(obj);
    }
    if(obj == null)
      ProtoReader.NoteObject(obj = new Protocol.C2S_GetDestroyPotCount(), reader);
    return obj;
  }

  private static void Write(Protocol.C2S_GetEventRanking obj, ProtoWriter writer)
  {
    if(obj.GetType() != typeof(Protocol.C2S_GetEventRanking))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_GetEventRanking), obj.GetType());
    // event_dungeon_id is always written, even when it is 0, so the smallest body is two bytes:
    // header 0x08 and value 0x00.
    int num = obj.event_dungeon_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num, writer);
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static Protocol.C2S_GetEventRanking Read(Protocol.C2S_GetEventRanking obj, ProtoReader reader)
  {
    // A missing field 1 leaves event_dungeon_id at the value obj already held, or 0 for a new
    // instance.
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
        case 1:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetEventRanking(), reader);
          int int32 = reader.ReadInt32();
          obj.event_dungeon_id = int32;
          continue;
        default:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetEventRanking(), reader);
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if(obj == null)
      ProtoReader.NoteObject(obj = new Protocol.C2S_GetEventRanking(), reader);
    return obj;
  }

  private static void Write(Protocol.C2S_GetEventRankingList obj, ProtoWriter writer)
  {
    if(obj.GetType() != typeof(Protocol.C2S_GetEventRankingList))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_GetEventRankingList), obj.GetType());
    int num1 = obj.event_dungeon_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num1, writer);
    // all is written even when false, as a varint 0 under field 2, whose header byte is 0x10,
    // which is (2 << 3).
    bool num2 = obj.all;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(num2, writer);
    // offset and limit are written unchecked; negative or zero values are encoded, not rejected.
    int num3 = obj.offset;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num3, writer);
    int num4 = obj.limit;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num4, writer);
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static Protocol.C2S_GetEventRankingList Read(Protocol.C2S_GetEventRankingList obj, ProtoReader reader)
  {
    int num;
    // Fields may arrive in any order; each case assigns only its own member, so order on the wire
    // does not change the result.
    while((num = reader.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
        case 1:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetEventRankingList(), reader);
          int int32_1 = reader.ReadInt32();
          obj.event_dungeon_id = int32_1;
          continue;
        case 2:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetEventRankingList(), reader);
          bool boolean = reader.ReadBoolean();
          obj.all = boolean;
          continue;
        case 3:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetEventRankingList(), reader);
          int int32_2 = reader.ReadInt32();
          obj.offset = int32_2;
          continue;
        case 4:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetEventRankingList(), reader);
          int int32_3 = reader.ReadInt32();
          obj.limit = int32_3;
          continue;
        default:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetEventRankingList(), reader);
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if(obj == null)
      ProtoReader.NoteObject(obj = new Protocol.C2S_GetEventRankingList(), reader);
    return obj;
  }

  private static void Write(Protocol.C2S_GetExcellentUserInfo obj, ProtoWriter writer)
  {
    if(obj.GetType() != typeof(Protocol.C2S_GetExcellentUserInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_GetExcellentUserInfo), obj.GetType());
    // user_id is 64-bit and map_id is 32-bit; both are written even at zero.
    long num1 = obj.user_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt64(num1, writer);
    int num2 = obj.map_id;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num2, writer);
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static Protocol.C2S_GetExcellentUserInfo Read(Protocol.C2S_GetExcellentUserInfo obj, ProtoReader reader)
  {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
        case 1:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetExcellentUserInfo(), reader);
          // Field 1 is read with ReadInt64 to match the writer's WriteInt64, so ids beyond the int
          // range still fit.
          long int64 = reader.ReadInt64();
          obj.user_id = int64;
          continue;
        case 2:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetExcellentUserInfo(), reader);
          int int32 = reader.ReadInt32();
          obj.map_id = int32;
          continue;
        default:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetExcellentUserInfo(), reader);
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if(obj == null)
      ProtoReader.NoteObject(obj = new Protocol.C2S_GetExcellentUserInfo(), reader);
    return obj;
  }

  /// <summary>
  /// Uses the same ForgingType table as C2S_ForgeFickleItem, so a new ForgingType member needs a
  /// case in all four switch statements to be readable and writable.
  /// </summary>
  private static void Write(Protocol.C2S_GetFickleForgingList obj, ProtoWriter writer)
  {
    if(obj.GetType() != typeof(Protocol.C2S_GetFickleForgingList))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_GetFickleForgingList), obj.GetType());
    long num1 = obj.user_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt64(num1, writer);
    Protocol.ForgingType num2 = obj.forging_type;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    switch(num2)
    {
      case Protocol.ForgingType.eMelding:
        ProtoWriter.WriteInt32(0, writer);
        break;
      case Protocol.ForgingType.eFusion:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case Protocol.ForgingType.eRefine:
        ProtoWriter.WriteInt32(2, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, num2);
        break;
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static Protocol.C2S_GetFickleForgingList Read(Protocol.C2S_GetFickleForgingList obj, ProtoReader reader)
  {
    Protocol.ForgingType local1 = new Protocol.ForgingType();
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
        case 1:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetFickleForgingList(), reader);
          long int64 = reader.ReadInt64();
          obj.user_id = int64;
          continue;
        case 2:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetFickleForgingList(), reader);
          // This is the reverse table: wire 0, 1 and 2 become eMelding, eFusion and eRefine, and
          // anything else throws.
          int int32 = reader.ReadInt32();
          switch(int32)
          {
            case 0:
              local1 = Protocol.ForgingType.eMelding;
              break;
            case 1:
              local1 = Protocol.ForgingType.eFusion;
              break;
            case 2:
              local1 = Protocol.ForgingType.eRefine;
              break;
            default:
              reader.ThrowEnumException(typeof (Protocol.ForgingType), int32);
              break;
          }
          obj.forging_type = local1;
          continue;
        default:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetFickleForgingList(), reader);
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if(obj == null)
      ProtoReader.NoteObject(obj = new Protocol.C2S_GetFickleForgingList(), reader);
    return obj;
  }

  private static void Write(Protocol.C2S_GetFlowingMessage obj, ProtoWriter writer)
  {
    if(obj.GetType() != typeof(Protocol.C2S_GetFlowingMessage))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_GetFlowingMessage), obj.GetType());
    Protocol.LanguageType num1 = obj.language_type;
    // Japanese is treated as the default and is not written. A reader that sees no field 1 keeps the
    // CLR default, which matches Japanese only if Japanese is the zero value of LanguageType.
    if(num1 != Protocol.LanguageType.Japanese)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch(num1)
      {
        // Unreachable through the guard above; it is kept so the mapping stays complete, with
        // Japanese as 0 and English as 1.
        case Protocol.LanguageType.Japanese:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case Protocol.LanguageType.English:
          ProtoWriter.WriteInt32(1, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, num1);
          break;
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static Protocol.C2S_GetFlowingMessage Read(Protocol.C2S_GetFlowingMessage obj, ProtoReader reader)
  {
    // When field 1 is absent, language_type is never assigned. An existing obj keeps its language,
    // and a new one keeps the enum's zero value.
    Protocol.LanguageType languageType = new Protocol.LanguageType();
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
        case 1:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetFlowingMessage(), reader);
          int int32 = reader.ReadInt32();
          switch(int32)
          {
            case 0:
              languageType = Protocol.LanguageType.Japanese;
              break;
            case 1:
              languageType = Protocol.LanguageType.English;
              break;
            default:
              // Wire numbers other than 0 and 1 throw, so an unlisted language fails the read.
              reader.ThrowEnumException(typeof (Protocol.LanguageType), int32);
              break;
          }
          obj.language_type = languageType;
          continue;
        default:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetFlowingMessage(), reader);
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if(obj == null)
      ProtoReader.NoteObject(obj = new Protocol.C2S_GetFlowingMessage(), reader);
    return obj;
  }

  /// <summary>
  /// Only user_id is written unconditionally; is_recipient, limit and offset are omitted when false
  /// or 0. For example, user_id 7 and limit 20 with the rest at their defaults produce only fields
  /// 1 and 3.
  /// </summary>
  private static void Write(Protocol.C2S_GetFriendApplication obj, ProtoWriter writer)
  {
    if(obj.GetType() != typeof(Protocol.C2S_GetFriendApplication))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_GetFriendApplication), obj.GetType());
    long num1 = obj.user_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt64(num1, writer);
    bool num2 = obj.is_recipient;
    // A false is_recipient sends nothing, so the reader relies on its own default to recover
    // false.
    if(num2)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(num2, writer);
    }
    int num3 = obj.limit;
    // The test is != 0, not > 0, so a negative limit is still sent.
    if(num3 != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num3, writer);
    }
    int num4 = obj.offset;
    // offset follows the same rule: it is omitted only at exactly 0.
    if(num4 != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num4, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// An omitted is_recipient, limit or offset leaves that member untouched. For a new instance this
  /// reproduces the false or 0 the writer skipped, but merging into an existing obj with
  /// non-default values does not reset them.
  /// </summary>
  private static Protocol.C2S_GetFriendApplication Read(Protocol.C2S_GetFriendApplication obj, ProtoReader reader)
  {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
        case 1:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetFriendApplication(), reader);
          long int64 = reader.ReadInt64();
          obj.user_id = int64;
          continue;
        case 2:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetFriendApplication(), reader);
          bool boolean = reader.ReadBoolean();
          obj.is_recipient = boolean;
          continue;
        case 3:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetFriendApplication(), reader);
          int int32_1 = reader.ReadInt32();
          obj.limit = int32_1;
          continue;
        case 4:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetFriendApplication(), reader);
          int int32_2 = reader.ReadInt32();
          obj.offset = int32_2;
          continue;
        default:
          if(obj == null)
            ProtoReader.NoteObject(obj = new Protocol.C2S_GetFriendApplication(), reader);
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // An empty body yields a new instance with user_id 0, is_recipient false, and limit and offset
    // 0.
    if(obj == null)
      ProtoReader.NoteObject(obj = new Protocol.C2S_GetFriendApplication(), reader);
    return obj;
  }
}
