/*
 * Reads and writes protobuf data for several server-to-client messages: stage data lists, stage
 * scores, star counts, star lists, spell lists and the shared response header. Each Write accepts
 * only the exact message type, writes known fields in ascending field-number order, and then
 * appends any extension data kept from an earlier read. Each Read walks field headers until the
 * reader reports none left, creates the message the first time a field arrives, and keeps unknown
 * fields as extension data. Nested messages go through another Read or Write overload in this
 * partial class, wrapped in StartSubItem and EndSubItem so each nested message's length prefix
 * matches its content.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrpgSerializer : TypeModel
{
	/// <summary>
	/// Field 1 holds repeated SpellData messages, and any other field number is kept as extension
	/// data. The method never returns null: an empty input still yields a new message from the
	/// check after the loop.
	/// </summary>
	private static Protocol.S2C_GetUserSpellList Read(Protocol.S2C_GetUserSpellList a, ProtoBuf.ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the current sub-item or stream, which ends
		// the loop.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (a == null)
				{
					// NoteObject registers the new instance with the reader as soon as it exists,
					// before any field is stored in it.
					ProtoBuf.ProtoReader.NoteObject(a = new Protocol.S2C_GetUserSpellList(), b);
				}
				// Unknown field numbers are copied into the message's extension data so a later
				// Write can emit them again through AppendExtensionData.
				b.AppendExtensionData(a);
				break;
			case 1:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new Protocol.S2C_GetUserSpellList(), b);
				}
				List<Protocol.SpellData> list = a.spell_data;
				if (list == null)
				{
					list = new List<Protocol.SpellData>();
				}
				// Remembers the current field number so the loop below can consume a run of
				// back-to-back repeats without going back through the outer switch.
				int fieldNumber = b.FieldNumber;
				do
				{
					// StartSubItem limits the reader to this element's length prefix, and
					// EndSubItem restores the outer limit afterwards.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
					// Passing null makes the SpellData overload create a fresh element for each
					// repeat.
					Protocol.SpellData item = PrpgSerializer.Read((Protocol.SpellData)null, b);
					ProtoBuf.ProtoReader.EndSubItem(token, b);
					list.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				break;
			}
		}
		if (a == null)
		{
			ProtoBuf.ProtoReader.NoteObject(a = new Protocol.S2C_GetUserSpellList(), b);
		}
		return a;
	}

	/// <summary>
	/// Writes stage_data_list as repeated field 2, one length-delimited StageData per entry in list
	/// order. A null or empty list writes nothing for that field.
	/// </summary>
	private static void Write(Protocol.S2C_GetUserStageData a, ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is accepted, so an instance of a subclass throws here.
		if (typeof(Protocol.S2C_GetUserStageData) != a.GetType())
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetUserStageData), a.GetType());
		}
		List<Protocol.StageData> stage_data_list = a.stage_data_list;
		if (stage_data_list != null)
		{
			foreach (Protocol.StageData current in stage_data_list)
			{
				// Each element gets its own header: for field 2 with the length-delimited wire
				// type the key is (2 << 3) | 2 = 0x12.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
				PrpgSerializer.Write(current, b);
				ProtoBuf.ProtoWriter.EndSubItem(token, b);
			}
		}
		// Extension data collected by Read is written last, after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads field 2 as repeated StageData entries, using the same consecutive-run loop as the
	/// spell list reader.
	/// </summary>
	private static Protocol.S2C_GetUserStageData Read(Protocol.S2C_GetUserStageData a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new Protocol.S2C_GetUserStageData(), b);
				}
				b.AppendExtensionData(a);
				break;
			case 2:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new Protocol.S2C_GetUserStageData(), b);
				}
				List<Protocol.StageData> list = a.stage_data_list;
				if (list == null)
				{
					list = new List<Protocol.StageData>();
				}
				int fieldNumber = b.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
					Protocol.StageData item = PrpgSerializer.Read((Protocol.StageData)null, b);
					ProtoBuf.ProtoReader.EndSubItem(token, b);
					list.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				break;
			}
		}
		if (a == null)
		{
			ProtoBuf.ProtoReader.NoteObject(a = new Protocol.S2C_GetUserStageData(), b);
		}
		return a;
	}

	/// <summary>
	/// map_id and stage_id are written unconditionally, so a zero still costs a key byte and a
	/// value byte. stageScore is written as field 4 only when it is non-null, and field 2 is never
	/// written.
	/// </summary>
	private static void Write(Protocol.S2C_GetUserStageScore a, ProtoBuf.ProtoWriter b)
	{
		if (typeof(Protocol.S2C_GetUserStageScore) != a.GetType())
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetUserStageScore), a.GetType());
		}
		int map_id = a.map_id;
		// Example: map_id 7 becomes the key byte 0x08 followed by the varint byte 0x07.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(map_id, b);
		int stage_id = a.stage_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(stage_id, b);
		Protocol.StageScore stageScore = a.stageScore;
		if (stageScore != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stageScore, b);
			PrpgSerializer.Write(stageScore, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static Protocol.S2C_GetUserStageScore Read(Protocol.S2C_GetUserStageScore a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new Protocol.S2C_GetUserStageScore(), b);
				}
				b.AppendExtensionData(a);
				break;
			case 1:
			{
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new Protocol.S2C_GetUserStageScore(), b);
				}
				int num2 = b.ReadInt32();
				a.map_id = num2;
				break;
			}
			case 3:
			{
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new Protocol.S2C_GetUserStageScore(), b);
				}
				int num2 = b.ReadInt32();
				a.stage_id = num2;
				break;
			}
			case 4:
			{
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new Protocol.S2C_GetUserStageScore(), b);
				}
				// The current stageScore is passed in so that the StageScore overload can work on
				// that instance rather than always starting from null.
				Protocol.StageScore existing = a.stageScore;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
				Protocol.StageScore stageScore = PrpgSerializer.Read(existing, b);
				ProtoBuf.ProtoReader.EndSubItem(token, b);
				Protocol.StageScore stageScore2 = stageScore;
				// Only a non-null result replaces the field, so any earlier value is otherwise
				// left in place.
				if (stageScore2 != null)
				{
					a.stageScore = stageScore2;
				}
				break;
			}
			}
		}
		if (a == null)
		{
			ProtoBuf.ProtoReader.NoteObject(a = new Protocol.S2C_GetUserStageScore(), b);
		}
		return a;
	}

	/// <summary>
	/// star_count is written as field 1 even when it is zero; a count of 5 becomes the bytes 0x08
	/// 0x05.
	/// </summary>
	private static void Write(Protocol.S2C_GetUserStageStar a, ProtoBuf.ProtoWriter b)
	{
		if (typeof(Protocol.S2C_GetUserStageStar) != a.GetType())
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetUserStageStar), a.GetType());
		}
		int star_count = a.star_count;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(star_count, b);
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static Protocol.S2C_GetUserStageStar Read(Protocol.S2C_GetUserStageStar a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new Protocol.S2C_GetUserStageStar(), b);
				}
				b.AppendExtensionData(a);
				break;
			case 1:
			{
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new Protocol.S2C_GetUserStageStar(), b);
				}
				int num2 = b.ReadInt32();
				a.star_count = num2;
				break;
			}
			}
		}
		if (a == null)
		{
			ProtoBuf.ProtoReader.NoteObject(a = new Protocol.S2C_GetUserStageStar(), b);
		}
		return a;
	}

	/// <summary>
	/// Each StarData in star_data is written under field 1 as its own length-delimited message, in
	/// list order.
	/// </summary>
	private static void Write(Protocol.S2C_GetUserStarList a, ProtoBuf.ProtoWriter b)
	{
		if (typeof(Protocol.S2C_GetUserStarList) != a.GetType())
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetUserStarList), a.GetType());
		}
		List<Protocol.StarData> star_data = a.star_data;
		if (star_data != null)
		{
			foreach (Protocol.StarData current in star_data)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
				PrpgSerializer.Write(current, b);
				ProtoBuf.ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Field 1 is read as repeated StarData entries, and any other field number is kept as
	/// extension data.
	/// </summary>
	private static Protocol.S2C_GetUserStarList Read(Protocol.S2C_GetUserStarList a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new Protocol.S2C_GetUserStarList(), b);
				}
				b.AppendExtensionData(a);
				break;
			case 1:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new Protocol.S2C_GetUserStarList(), b);
				}
				List<Protocol.StarData> list = a.star_data;
				if (list == null)
				{
					list = new List<Protocol.StarData>();
				}
				int fieldNumber = b.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
					Protocol.StarData item = PrpgSerializer.Read((Protocol.StarData)null, b);
					ProtoBuf.ProtoReader.EndSubItem(token, b);
					list.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				break;
			}
		}
		if (a == null)
		{
			ProtoBuf.ProtoReader.NoteObject(a = new Protocol.S2C_GetUserStarList(), b);
		}
		return a;
	}

	/// <summary>
	/// result_code is always written. result_message is written only when non-null, critical_code
	/// only when it is not INVALID, and stack_trace only when it is neither null nor empty.
	/// </summary>
	private static void Write(Protocol.S2C_Header a, ProtoBuf.ProtoWriter b)
	{
		if (typeof(Protocol.S2C_Header) != a.GetType())
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_Header), a.GetType());
		}
		Protocol.ResultCode result_code = a.result_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		// A value outside the listed cases is rejected through ThrowEnumException instead of being
		// written as a raw number.
		switch ((int)result_code)
		{
		case -1:
		case -3:
		case -4:
		case -5:
		case -20:
		case -21:
		case -30:
		case -31:
		case -32:
		case -33:
		case -34:
		// This list mirrors whichever ResultCode members exist, so it must be edited together
		// with that enum or valid codes will throw.
		case -35:
		case -40:
		case -41:
		case -42:
		case -43:
		case -44:
		case -51:
		case -52:
		case -53:
		case -54:
		case -55:
		case -60:
		case 0:
		case 2:
		case 3:
		case 10:
		case 11:
		case 12:
		case 13:
		case 14:
		case 15:
		case 16:
		case 17:
		case 18:
		case 19:
		case 20:
		case 21:
		case 50:
		case 51:
		case 52:
		case 53:
		case 54:
		case 55:
		case 56:
		case 57:
		case 58:
		case 59:
		case 60:
			// Negative codes such as -1 are written as int32 varints, which sign-extend to ten
			// bytes on the wire.
			ProtoBuf.ProtoWriter.WriteInt32((int)result_code, b);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(b, result_code);
			break;
		}
		string result_message = a.result_message;
		if (result_message != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(result_message, b);
		}
		Protocol.CriticalCode critical_code = a.critical_code;
		// When no critical code is set, the header carries no field 3 at all.
		if (critical_code != Protocol.CriticalCode.INVALID)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
			// Each member maps to a fixed wire number from 0 to 10; for example USER_ACCESS_AUTH
			// writes 10. Any unlisted value throws.
			switch (critical_code)
			{
			case Protocol.CriticalCode.INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(0, b);
				break;
			case Protocol.CriticalCode.OUT_GAME:
				ProtoBuf.ProtoWriter.WriteInt32(1, b);
				break;
			case Protocol.CriticalCode.INVALID_CLIENT_VERSION:
				ProtoBuf.ProtoWriter.WriteInt32(2, b);
				break;
			case Protocol.CriticalCode.INVALID_ASSET_VERSION:
				ProtoBuf.ProtoWriter.WriteInt32(3, b);
				break;
			case Protocol.CriticalCode.SYSTEM_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32(4, b);
				break;
			case Protocol.CriticalCode.INVALID_CHANNEL_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(5, b);
				break;
			case Protocol.CriticalCode.REQUEST_LOGIN_CHANNEL_NULL:
				ProtoBuf.ProtoWriter.WriteInt32(6, b);
				break;
			case Protocol.CriticalCode.REQUEST_CSONNECT_CHANNEL_NULL:
				ProtoBuf.ProtoWriter.WriteInt32(7, b);
				break;
			case Protocol.CriticalCode.LOGIN_CHANNEL_NULL:
				ProtoBuf.ProtoWriter.WriteInt32(8, b);
				break;
			case Protocol.CriticalCode.CONNECT_CSHANNEL_NULL:
				ProtoBuf.ProtoWriter.WriteInt32(9, b);
				break;
			case Protocol.CriticalCode.USER_ACCESS_AUTH:
				ProtoBuf.ProtoWriter.WriteInt32(10, b);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(b, critical_code);
				break;
			}
		}
		string stack_trace = a.stack_trace;
		// Here an empty string is treated like null. For result_message, by contrast, an empty
		// string is still written as field 2 with length zero.
		if (stack_trace != null && stack_trace != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(stack_trace, b);
		}
		// Extension data goes after field 4, keeping the known fields in ascending order ahead of
		// it.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
