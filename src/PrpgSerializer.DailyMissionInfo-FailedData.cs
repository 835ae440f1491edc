/*
 * Hand-written protobuf-net read and write routines for the Protocol types above, as overloads on
 * a TypeModel subclass. Each enum writer emits field 1 as a varint after checking the value
 * against the declared members, and each enum reader maps the raw integer back, failing on unknown
 * numbers. The message readers loop over field headers, create the target lazily, dispatch on
 * field number and send unknown fields to extension data. The message writers check for an exact
 * type match first, write the fields they know, then append any stored extension data.
 */
using System.Collections.Generic;

public sealed partial class PrpgSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills a DailyMissionInfo field by field until ReadFieldHeader returns 0 at the end of the
	/// message. If a target is passed in, fields are merged into it; otherwise a new one is
	/// created.
	/// </summary>
	private static Protocol.DailyMissionInfo Read(Protocol.DailyMissionInfo target, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The instance is created on the first header, and the reader is told about it before
			// any field is assigned.
			if (target == null)
			{
				target = new Protocol.DailyMissionInfo();
				ProtoBuf.ProtoReader.NoteObject(target, reader);
			}
			switch (field)
			{
				case 1:
					target.daily_mission_id = reader.ReadInt32();
					break;
				case 2:
					target.mission_date = reader.ReadInt32();
					break;
				case 3:
					target.mission_daily_index = reader.ReadInt32();
					break;
				case 4:
					target.mission_id = reader.ReadInt32();
					break;
				case 5:
					target.mission_type = reader.ReadInt32();
					break;
				case 6:
					target.clear_value = reader.ReadInt32();
					break;
				case 7:
				{
					// The current reward goes into the nested read between StartSubItem and
					// EndSubItem, so that read only consumes the bytes of the embedded message.
					Protocol.MissionReward current = target.mission_reward;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					Protocol.MissionReward reward = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// A null result keeps the existing reward and never clears the property.
					if (reward != null)
					{
						target.mission_reward = reward;
					}
					break;
				}
				case 8:
					target.add_value = reader.ReadInt32();
					break;
				case 9:
					target.after_value = reader.ReadInt32();
					break;
				case 10:
					target.is_new_clear = reader.ReadBoolean();
					break;
				case 11:
				{
					string textKey = reader.ReadString();
					// A null string would otherwise replace the empty-string default.
					if (textKey != null)
					{
						target.text_key = textKey;
					}
					break;
				}
				case 12:
					target.param0 = reader.ReadInt32();
					break;
				case 13:
					target.param1 = reader.ReadInt32();
					break;
				case 14:
					target.param2 = reader.ReadInt32();
					break;
				// Field numbers 15 and above, or any other unknown number, go into the extension
				// object so they are not lost.
				default:
					reader.AppendExtensionData(target);
					break;
			}
		}
		// An empty message never enters the loop; this still returns a new instance, so callers
		// never get null.
		if (target == null)
		{
			target = new Protocol.DailyMissionInfo();
			ProtoBuf.ProtoReader.NoteObject(target, reader);
		}
		return target;
	}

	/// <summary>
	/// Enum writers all share this pattern: field header 1 as a varint, then the integer value. For
	/// example, BuyToken is written as header 1 followed by 4.
	/// </summary>
	private static void Write(Protocol.DungeonBuyType value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case Protocol.DungeonBuyType.CanRevive:
			case Protocol.DungeonBuyType.BuyRevive:
			case Protocol.DungeonBuyType.CanOpenTreasure:
			case Protocol.DungeonBuyType.BuyOpenTresure:
			case Protocol.DungeonBuyType.BuyToken:
				ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
				break;
			default:
				// A value cast from an integer outside 0 to 4 reaches this branch and is reported
				// instead of written.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Maps each known wire integer straight to its member; for example, 3 becomes BuyOpenTresure.
	/// </summary>
	private static Protocol.DungeonBuyType Read(Protocol.DungeonBuyType value, ProtoBuf.ProtoReader reader)
	{
		int raw = reader.ReadInt32();
		switch (raw)
		{
			case 0:
				return Protocol.DungeonBuyType.CanRevive;
			case 1:
				return Protocol.DungeonBuyType.BuyRevive;
			case 2:
				return Protocol.DungeonBuyType.CanOpenTreasure;
			case 3:
				return Protocol.DungeonBuyType.BuyOpenTresure;
			case 4:
				return Protocol.DungeonBuyType.BuyToken;
		}
		// Unknown integers are reported here; the default return is reached only if that call
		// returns.
		reader.ThrowEnumException(typeof(Protocol.DungeonBuyType), raw);
		return default(Protocol.DungeonBuyType);
	}

	/// <summary>
	/// Scalar counts are skipped when zero, but list elements are always written, one field header
	/// per element (unpacked).
	/// </summary>
	private static void Write(Protocol.DungeonDailyMissionRecord value, ProtoBuf.ProtoWriter writer)
	{
		// A subclass would lose its extra data, so only the exact type is accepted.
		if (value.GetType() != typeof(Protocol.DungeonDailyMissionRecord))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.DungeonDailyMissionRecord), value.GetType());
		}
		int abilityEmitCount = value.ability_emit_count;
		// Example: with revive_count 0 and ability_emit_count 2, only field 1 holding 2 is
		// written, and a reader leaves revive_count at its default 0.
		if (abilityEmitCount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(abilityEmitCount, writer);
		}
		int tresureOpenCount = value.tresure_open_count;
		if (tresureOpenCount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tresureOpenCount, writer);
		}
		int reviveCount = value.revive_count;
		if (reviveCount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(reviveCount, writer);
		}
		// Example: [5, 0, 2] becomes three field-4 entries, 5, 0 and 2, keeping both the order and
		// the zero.
		List<int> list = value.kill_monster_count_per_weapon;
		if (list != null)
		{
			foreach (int item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(item, writer);
			}
		}
		list = value.kill_satan_count_per_weapon;
		if (list != null)
		{
			foreach (int item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(item, writer);
			}
		}
		list = value.use_skill_count_per_weapon;
		if (list != null)
		{
			foreach (int item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(item, writer);
			}
		}
		list = value.break_block_count_per_color;
		if (list != null)
		{
			foreach (int item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(item, writer);
			}
		}
		// Written last, after all known fields, so stored unknown fields come out after them.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Counts are assigned directly, while the list fields fall through to the shared list-reading
	/// code below the switch. A repeated field accepts both the unpacked form and the packed form,
	/// and elements are appended to the target's existing lists.
	/// </summary>
	private static Protocol.DungeonDailyMissionRecord Read(Protocol.DungeonDailyMissionRecord target, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (target == null)
			{
				target = new Protocol.DungeonDailyMissionRecord();
				ProtoBuf.ProtoReader.NoteObject(target, reader);
			}
			List<int> list;
			switch (field)
			{
				case 1:
					target.ability_emit_count = reader.ReadInt32();
					// Uses continue rather than break so that scalar fields skip the list-reading
					// code after the switch.
					continue;
				case 2:
					target.tresure_open_count = reader.ReadInt32();
					continue;
				case 3:
					target.revive_count = reader.ReadInt32();
					continue;
				case 4:
					list = target.kill_monster_count_per_weapon;
					break;
				case 5:
					list = target.kill_satan_count_per_weapon;
					break;
				case 6:
					list = target.use_skill_count_per_weapon;
					break;
				case 7:
					list = target.break_block_count_per_color;
					break;
				default:
					reader.AppendExtensionData(target);
					continue;
			}
			if (list == null)
			{
				list = new List<int>();
			}
			// A length-delimited wire type means the elements were sent packed; any other wire
			// type means each element has its own header.
			if (reader.WireType != ProtoBuf.WireType.String)
			{
				int fieldNumber = reader.FieldNumber;
				// After the first element, TryReadFieldHeader consumes the next header only if it
				// has the same field number. Three field-4 entries in a row are therefore read in
				// one pass; a different field ends the loop and goes back to the outer dispatch.
				do
				{
					list.Add(reader.ReadInt32());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				// Reads varints until the packed block ends; for example, a block holding 1, 2 and
				// 3 appends three elements.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
				{
					list.Add(reader.ReadInt32());
				}
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
			}
		}
		if (target == null)
		{
			target = new Protocol.DungeonDailyMissionRecord();
			ProtoBuf.ProtoReader.NoteObject(target, reader);
		}
		return target;
	}

	/// <summary>
	/// Same pattern as the other enum writers: only values 0 to 3 are written, under field 1.
	/// </summary>
	private static void Write(Protocol.DungeonStartStatusType value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case Protocol.DungeonStartStatusType.None:
			case Protocol.DungeonStartStatusType.Success:
			case Protocol.DungeonStartStatusType.InstanceMaximumOver:
			case Protocol.DungeonStartStatusType.ServerError:
				ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Maps 0 to 3 to their members and reports any other integer.
	/// </summary>
	private static Protocol.DungeonStartStatusType Read(Protocol.DungeonStartStatusType value, ProtoBuf.ProtoReader reader)
	{
		int raw = reader.ReadInt32();
		switch (raw)
		{
			case 0:
				return Protocol.DungeonStartStatusType.None;
			case 1:
				return Protocol.DungeonStartStatusType.Success;
			case 2:
				return Protocol.DungeonStartStatusType.InstanceMaximumOver;
			case 3:
				return Protocol.DungeonStartStatusType.ServerError;
		}
		reader.ThrowEnumException(typeof(Protocol.DungeonStartStatusType), raw);
		return default(Protocol.DungeonStartStatusType);
	}

	/// <summary>
	/// Writes any of the ten facility kinds as field 1; any other value is reported.
	/// </summary>
	private static void Write(Protocol.FacilitiesType value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case Protocol.FacilitiesType.dungeonSpEnergy:
			case Protocol.FacilitiesType.dungeonSkillEnergy:
			case Protocol.FacilitiesType.dungeonNextLine:
			case Protocol.FacilitiesType.dungeonTimeEnergy:
			case Protocol.FacilitiesType.dungeonMaxInstance:
			case Protocol.FacilitiesType.dungeonNextSecond:
			case Protocol.FacilitiesType.dungeonNextBlockAbility:
			case Protocol.FacilitiesType.dungeonMegaton:
			case Protocol.FacilitiesType.dungeonPierceHp:
			case Protocol.FacilitiesType.dungeonPierceFloor:
				ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Wire integers 0 to 9 map in declaration order; for example, 7 becomes dungeonMegaton.
	/// </summary>
	private static Protocol.FacilitiesType Read(Protocol.FacilitiesType value, ProtoBuf.ProtoReader reader)
	{
		int raw = reader.ReadInt32();
		switch (raw)
		{
			case 0:
				return Protocol.FacilitiesType.dungeonSpEnergy;
			case 1:
				return Protocol.FacilitiesType.dungeonSkillEnergy;
			case 2:
				return Protocol.FacilitiesType.dungeonNextLine;
			case 3:
				return Protocol.FacilitiesType.dungeonTimeEnergy;
			case 4:
				return Protocol.FacilitiesType.dungeonMaxInstance;
			case 5:
				return Protocol.FacilitiesType.dungeonNextSecond;
			case 6:
				return Protocol.FacilitiesType.dungeonNextBlockAbility;
			case 7:
				return Protocol.FacilitiesType.dungeonMegaton;
			case 8:
				return Protocol.FacilitiesType.dungeonPierceHp;
			case 9:
				return Protocol.FacilitiesType.dungeonPierceFloor;
		}
		reader.ThrowEnumException(typeof(Protocol.FacilitiesType), raw);
		return default(Protocol.FacilitiesType);
	}

	/// <summary>
	/// Writes one of the four failure causes as field 1.
	/// </summary>
	private static void Write(Protocol.Failed_reason value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case Protocol.Failed_reason.DeathByAbility:
			case Protocol.Failed_reason.DeathByWave:
			case Protocol.Failed_reason.tapBottom:
			case Protocol.Failed_reason.DeathByEmergeOutOfGap:
				ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Maps 0 to 3 back to failure causes; for example, 2 becomes tapBottom.
	/// </summary>
	private static Protocol.Failed_reason Read(Protocol.Failed_reason value, ProtoBuf.ProtoReader reader)
	{
		int raw = reader.ReadInt32();
		switch (raw)
		{
			case 0:
				return Protocol.Failed_reason.DeathByAbility;
			case 1:
				return Protocol.Failed_reason.DeathByWave;
			case 2:
				return Protocol.Failed_reason.tapBottom;
			case 3:
				return Protocol.Failed_reason.DeathByEmergeOutOfGap;
		}
		reader.ThrowEnumException(typeof(Protocol.Failed_reason), raw);
		return default(Protocol.Failed_reason);
	}

	/// <summary>
	/// Fields 1 to 4 are written every time, while fields 5 and 6 are written only when non-zero.
	/// The two codes are checked against fixed lists of numbers before they are written.
	/// </summary>
	private static void Write(Protocol.FailedData value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(Protocol.FailedData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.FailedData), value.GetType());
		}

		Protocol.ResultDungeon resultDungeon = value.result_dungeon;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		int resultDungeonValue = (int)resultDungeon;
		// The header is already written when a value fails this check, so the exception stops the
		// write part-way through.
		switch (resultDungeonValue)
		{
			case 0:
			case 10:
			case 20:
			case 30:
			case 40:
			case 50:
			case 60:
			case 70:
			case 80:
			case 90:
			case 100:
			case 110:
			case 120:
			case 130:
			case 140:
			case 150:
			case 151:
			case 152:
				ProtoBuf.ProtoWriter.WriteInt32(resultDungeonValue, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultDungeon);
				break;
		}

		Protocol.ResultDungeonSituation situation = value.result_dungeon_situation;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		int situationValue = (int)situation;
		// The situation list stops at 150; the values 151 and 152 are rejected here even though
		// the result code accepts them.
		switch (situationValue)
		{
			case 0:
			case 10:
			case 20:
			case 30:
			case 40:
			case 50:
			case 60:
			case 70:
			case 80:
			case 90:
			case 100:
			case 110:
			case 120:
			case 130:
			case 140:
			case 150:
				ProtoBuf.ProtoWriter.WriteInt32(situationValue, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, situation);
				break;
		}

		// The coordinates skip the zero check, so a death at x = 0 still puts field 3 on the wire.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value.death_position_x, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value.death_position_y, writer);

		int resultDungeonParam = value.result_dungeon_param;
		// Example: with result_dungeon_param 0 and result_dungeon_situation_param 7, only field 6
		// holding 7 is written.
		if (resultDungeonParam != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(resultDungeonParam, writer);
		}
		int situationParam = value.result_dungeon_situation_param;
		if (situationParam != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(situationParam, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}
