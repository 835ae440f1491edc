/*
 * Serializes a set of Protocol messages and enums for the protobuf-net wire format, as one part of
 * a partial TypeModel. Each message Read loops over field headers and copies each known field into
 * the target object. It creates that object only when it first needs it and registers it with the
 * reader through NoteObject. It keeps unknown fields as extension data. Each message Write checks
 * the exact runtime type, writes fields in ascending number and then appends any stored extension
 * data. The enum overloads use explicit switches to map members to wire integers and back, and
 * throw on any value they do not map.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrpgSerializer : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Parameter a is either null or an existing instance to merge into. Each known field
	/// overwrites its member, so if a field number appears twice the later value wins. The method
	/// always returns a non-null object.
	/// </summary>
	private static Protocol.FailedData Read(Protocol.FailedData a, ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				// The instance is created only when a field arrives, and NoteObject registers it
				// with the reader before any member is set. Every field branch and the
				// unknown-field path repeats this guard, so any new case must repeat it too.
				if (a == null) {
					Protocol.FailedData value = new Protocol.FailedData();
					ProtoBuf.ProtoReader.NoteObject(value, b);
					a = value;
				}

				// Wire codes are spaced by 10 and are not declaration ordinals, so 30 reads as
				// BATTLE. Reordering or renumbering the enum members must keep these codes, or
				// stored and peer data decode to the wrong member.
				int num2 = b.ReadInt32();
				Protocol.ResultDungeon result_dungeon;
				switch (num2) {
				case 0:
					result_dungeon = Protocol.ResultDungeon.RESULT_STATUS_TEAM;
					break;
				case 10:
					result_dungeon = Protocol.ResultDungeon.DUNGEON_INFO;
					break;
				case 20:
					result_dungeon = Protocol.ResultDungeon.DUNGEON_LAYERS;
					break;
				case 30:
					result_dungeon = Protocol.ResultDungeon.BATTLE;
					break;
				case 40:
					result_dungeon = Protocol.ResultDungeon.STATUS_TEAM;
					break;
				case 50:
					result_dungeon = Protocol.ResultDungeon.BATTLE_END_WIN;
					break;
				case 60:
					result_dungeon = Protocol.ResultDungeon.BATTLE_END_LOSE;
					break;
				case 70:
					result_dungeon = Protocol.ResultDungeon.CAST_SKILL;
					break;
				case 80:
					result_dungeon = Protocol.ResultDungeon.INIT_WAVE;
					break;
				case 90:
					result_dungeon = Protocol.ResultDungeon.CLEAR_WAVE;
					break;
				case 100:
					result_dungeon = Protocol.ResultDungeon.CHANGE_SITUATION;
					break;
				case 110:
					result_dungeon = Protocol.ResultDungeon.SPECIAL_SKILL;
					break;
				case 120:
					result_dungeon = Protocol.ResultDungeon.SILENCE;
					break;
				case 130:
					result_dungeon = Protocol.ResultDungeon.FREEZE;
					break;
				case 140:
					result_dungeon = Protocol.ResultDungeon.STATUS_BUFF;
					break;
				case 150:
					result_dungeon = Protocol.ResultDungeon.STATUS_DEBUFF;
					break;
				// 151 and 152 break the step of 10 and sit between STATUS_DEBUFF (150) and the next
				// decade.
				case 151:
					result_dungeon = Protocol.ResultDungeon.QTE;
					break;
				case 152:
					result_dungeon = Protocol.ResultDungeon.RESULT_QTE;
					break;
				default:
					// An unmapped code such as 155 throws a protobuf-net enum exception. The
					// default assignment after it exists only to satisfy C# definite assignment.
					b.ThrowEnumException(typeof(Protocol.ResultDungeon), num2);
					result_dungeon = default(Protocol.ResultDungeon);
					break;
			}
				// The member is assigned only after the switch maps the code, so a rejected code
				// leaves the previous value in a.
				a.result_dungeon = result_dungeon;
				continue;

			case 2:
				if (a == null) {
					Protocol.FailedData value2 = new Protocol.FailedData();
					ProtoBuf.ProtoReader.NoteObject(value2, b);
					a = value2;
				}

				// The same wire codes mean different members in this field: 140 maps to DEAD_USER_3
				// here but to STATUS_BUFF in field 1, and 151 and 152 are not accepted at all.
				int num3 = b.ReadInt32();
				// This field only maps the multiples of 10 from 0 to 150, sixteen members in all.
				// Any other code, for example 151, goes to the default branch and throws.
				Protocol.ResultDungeonSituation result_dungeon_situation;
				switch (num3) {
				case 0:
					result_dungeon_situation = Protocol.ResultDungeonSituation.BATTLE_MANUAL;
					break;
				case 10:
					result_dungeon_situation = Protocol.ResultDungeonSituation.CAST_SKILL_USER_0;
					break;
				case 20:
					result_dungeon_situation = Protocol.ResultDungeonSituation.CAST_SKILL_USER_1;
					break;
				case 30:
					result_dungeon_situation = Protocol.ResultDungeonSituation.CAST_SKILL_USER_2;
					break;
				case 40:
					result_dungeon_situation = Protocol.ResultDungeonSituation.CAST_SKILL_USER_3;
					break;
				case 50:
					result_dungeon_situation = Protocol.ResultDungeonSituation.CAST_SKILL_USER_4;
					break;
				case 60:
					result_dungeon_situation = Protocol.ResultDungeonSituation.DAMAGED_USER_0;
					break;
				case 70:
					result_dungeon_situation = Protocol.ResultDungeonSituation.DAMAGED_USER_1;
					break;
				case 80:
					result_dungeon_situation = Protocol.ResultDungeonSituation.DAMAGED_USER_2;
					break;
				case 90:
					result_dungeon_situation = Protocol.ResultDungeonSituation.DAMAGED_USER_3;
					break;
				case 100:
					result_dungeon_situation = Protocol.ResultDungeonSituation.DAMAGED_USER_4;
					break;
				case 110:
					result_dungeon_situation = Protocol.ResultDungeonSituation.DEAD_USER_0;
					break;
				case 120:
					result_dungeon_situation = Protocol.ResultDungeonSituation.DEAD_USER_1;
					break;
				case 130:
					result_dungeon_situation = Protocol.ResultDungeonSituation.DEAD_USER_2;
					break;
				case 140:
					result_dungeon_situation = Protocol.ResultDungeonSituation.DEAD_USER_3;
					break;
				case 150:
					result_dungeon_situation = Protocol.ResultDungeonSituation.DEAD_USER_4;
					break;
				default:
					b.ThrowEnumException(typeof(Protocol.ResultDungeonSituation), num3);
					result_dungeon_situation = default(Protocol.ResultDungeonSituation);
					break;
			}
				a.result_dungeon_situation = result_dungeon_situation;
				continue;

			case 3:
				if (a == null) {
					Protocol.FailedData value3 = new Protocol.FailedData();
					ProtoBuf.ProtoReader.NoteObject(value3, b);
					a = value3;
				}

				// The death coordinates are plain varint int32 values. A negative coordinate
				// decodes correctly, although it takes more bytes on the wire than a small
				// positive one.
				a.death_position_x = b.ReadInt32();
				continue;

			case 4:
				if (a == null) {
					Protocol.FailedData value4 = new Protocol.FailedData();
					ProtoBuf.ProtoReader.NoteObject(value4, b);
					a = value4;
				}

				a.death_position_y = b.ReadInt32();
				continue;

			case 5:
				if (a == null) {
					Protocol.FailedData value5 = new Protocol.FailedData();
					ProtoBuf.ProtoReader.NoteObject(value5, b);
					a = value5;
				}

				// The two param fields are read as raw integers with no range check. Their meaning
				// depends on the enum values in fields 1 and 2.
				a.result_dungeon_param = b.ReadInt32();
				continue;

			case 6:
				if (a == null) {
					Protocol.FailedData value6 = new Protocol.FailedData();
					ProtoBuf.ProtoReader.NoteObject(value6, b);
					a = value6;
				}

				a.result_dungeon_situation_param = b.ReadInt32();
				continue;
			}

			// Any field number other than 1 to 6 is kept, not dropped. AppendExtensionData stores
			// it on the object so that a later write can carry it back out. The object must exist
			// first, so the same lazy-creation guard runs here.
			if (a == null) {
				Protocol.FailedData value7 = new Protocol.FailedData();
				ProtoBuf.ProtoReader.NoteObject(value7, b);
				a = value7;
			}

			b.AppendExtensionData(a);
		}
		// If the stream has no fields, for example an empty sub-message, the loop never runs. A
		// fresh instance is still returned, so callers never receive null.
		if (a == null) {
			Protocol.FailedData value8 = new Protocol.FailedData();
			ProtoBuf.ProtoReader.NoteObject(value8, b);
			a = value8;
		}

		return a;
	}

	/// <summary>
	/// Writes a FlowingInfo and leaves out default values: id 0, a null or empty info_text, and
	/// rest_second 0. For example, id=0, info_text="" and rest_second=5 write only field 3. On
	/// reading, a fresh object then keeps its constructor defaults for id and info_text.
	/// </summary>
	private static void Write(Protocol.FlowingInfo a, ProtoBuf.ProtoWriter b) {
		// A derived type would be written as the base type and lose its extra members, so any
		// exact-type mismatch throws before anything is written.
		if (a.GetType() != typeof(Protocol.FlowingInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.FlowingInfo), a.GetType());
		}

		int num = a.id;
		if (num != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(num, b);
		}

		string text = a.info_text;
		// Both null and "" are skipped. A round trip of "" therefore gives whatever default the
		// FlowingInfo constructor sets, not necessarily an empty string.
		if (text != null && text != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(text, b);
		}

		int num2 = a.rest_second;
		if (num2 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(num2, b);
		}

		// Unknown fields stored by an earlier Read are written after the known fields, so data
		// this code does not understand passes through unchanged.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static Protocol.FlowingInfo Read(Protocol.FlowingInfo a, ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {

			if (num == 1) {
				if (a == null) {
					Protocol.FlowingInfo value = new Protocol.FlowingInfo();
					ProtoBuf.ProtoReader.NoteObject(value, b);
					a = value;
				}

				a.id = b.ReadInt32();
				continue;
			}

			if (num == 2) {
				if (a == null) {
					Protocol.FlowingInfo value2 = new Protocol.FlowingInfo();
					ProtoBuf.ProtoReader.NoteObject(value2, b);
					a = value2;
				}

				// The null check keeps any existing info_text if the reader returns no string.
				string text = b.ReadString();
				if (text != null) {
					a.info_text = text;
				}
				continue;
			}

			if (num == 3) {
				if (a == null) {
					Protocol.FlowingInfo value3 = new Protocol.FlowingInfo();
					ProtoBuf.ProtoReader.NoteObject(value3, b);
					a = value3;
				}

				a.rest_second = b.ReadInt32();
				continue;
			}

			if (a == null) {
				Protocol.FlowingInfo value4 = new Protocol.FlowingInfo();
				ProtoBuf.ProtoReader.NoteObject(value4, b);
				a = value4;
			}

			b.AppendExtensionData(a);
		}
		if (a == null) {
			Protocol.FlowingInfo value5 = new Protocol.FlowingInfo();
			ProtoBuf.ProtoReader.NoteObject(value5, b);
			a = value5;
		}

		return a;
	}

	/// <summary>
	/// Writes item_info as a length-delimited sub-message. StartSubItem and EndSubItem must be
	/// called as a pair around the nested Write so that the length prefix matches the bytes written
	/// in between.
	/// </summary>
	private static void Write(Protocol.ForgeItemInfo a, ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(Protocol.ForgeItemInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ForgeItemInfo), a.GetType());
		}

		Protocol.ItemInfo item_info = a.item_info;
		if (item_info != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item_info, b);
			Write(item_info, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}

		float num = a.rate;
		// Rate is written as a 4-byte Fixed32 value only when it is nonzero. -0.0 compares equal
		// to 0.0 and is skipped. NaN compares unequal to 0.0 and is written.
		if (num != 0.0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
			ProtoBuf.ProtoWriter.WriteSingle(num, b);
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static Protocol.ForgeItemInfo Read(Protocol.ForgeItemInfo a, ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (a == null) {
					Protocol.ForgeItemInfo value = new Protocol.ForgeItemInfo();
					ProtoBuf.ProtoReader.NoteObject(value, b);
					a = value;
				}

				// The existing item_info is passed into the nested Read, so a repeated field 1
				// merges into the same ItemInfo and does not replace it. The token from
				// StartSubItem limits that Read to the sub-message length.
				Protocol.ItemInfo itemInfo = a.item_info;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
				Protocol.ItemInfo itemInfo2 = Read(itemInfo, b);
				ProtoBuf.ProtoReader.EndSubItem(token, b);
				Protocol.ItemInfo itemInfo3 = itemInfo2;
				// A null result leaves the current item_info in place.
				if (itemInfo3 != null) {
					a.item_info = itemInfo3;
				}
				continue;
			}

			if (num == 2) {
				if (a == null) {
					Protocol.ForgeItemInfo value2 = new Protocol.ForgeItemInfo();
					ProtoBuf.ProtoReader.NoteObject(value2, b);
					a = value2;
				}

				// Reads the Fixed32 rate as a float. The value is taken as it is, so NaN or a
				// negative rate is stored unchanged.
				a.rate = b.ReadSingle();
				continue;
			}

			if (a == null) {
				Protocol.ForgeItemInfo value3 = new Protocol.ForgeItemInfo();
				ProtoBuf.ProtoReader.NoteObject(value3, b);
				a = value3;
			}

			b.AppendExtensionData(a);
		}
		if (a == null) {
			Protocol.ForgeItemInfo value4 = new Protocol.ForgeItemInfo();
			ProtoBuf.ProtoReader.NoteObject(value4, b);
			a = value4;
		}

		return a;
	}

	/// <summary>
	/// Writes field header 1 and then the mapped integer: eMelding is 0, eFusion is 1 and eRefine
	/// is 2. A value outside these, such as (ForgingType)7, throws and is not written as a raw
	/// number.
	/// </summary>
	private static void Write(Protocol.ForgingType a, ProtoBuf.ProtoWriter b) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		switch (a) {
		case Protocol.ForgingType.eMelding:
			ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case Protocol.ForgingType.eFusion:
			ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case Protocol.ForgingType.eRefine:
			ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
			break;
		}
	}

	/// <summary>
	/// Reads only the integer value, with no field header. Parameter a is ignored, so the result
	/// depends only on the wire code. Code 3 or higher, or any negative code, throws.
	/// </summary>
	private static Protocol.ForgingType Read(Protocol.ForgingType a, ProtoBuf.ProtoReader b) {
		Protocol.ForgingType result;
		int num = b.ReadInt32();
		switch (num) {
		case 0:
			result = Protocol.ForgingType.eMelding;
			break;
		case 1:
			result = Protocol.ForgingType.eFusion;
			break;
		case 2:
			result = Protocol.ForgingType.eRefine;
			break;
		default:
			b.ThrowEnumException(typeof(Protocol.ForgingType), num);
			result = default(Protocol.ForgingType);
			break;
		}
		return result;
	}

	/// <summary>
	/// Maps eAll, eGuild, eFriend and eFan to 0 through 3. This method and the Read below must
	/// change together, or a value that is written will not decode back to the same member.
	/// </summary>
	private static void Write(Protocol.FriendType a, ProtoBuf.ProtoWriter b) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		switch (a) {
		case Protocol.FriendType.eAll:
			ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case Protocol.FriendType.eGuild:
			ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case Protocol.FriendType.eFriend:
			ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case Protocol.FriendType.eFan:
			ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
			break;
		}
	}

	/// <summary>
	/// A wire code outside 0 to 3 throws, and the default result after the throw is never returned.
	/// </summary>
	private static Protocol.FriendType Read(Protocol.FriendType a, ProtoBuf.ProtoReader b) {
		Protocol.FriendType result;
		int num = b.ReadInt32();
		switch (num) {
		case 0:
			result = Protocol.FriendType.eAll;
			break;
		case 1:
			result = Protocol.FriendType.eGuild;
			break;
		case 2:
			result = Protocol.FriendType.eFriend;
			break;
		case 3:
			result = Protocol.FriendType.eFan;
			break;
		default:
			b.ThrowEnumException(typeof(Protocol.FriendType), num);
			result = default(Protocol.FriendType);
			break;
		}
		return result;
	}

	/// <summary>
	/// Maps eleven progress states to the codes 0 through 10. For example, eGameDungeon is written
	/// as 8. Adding a member needs a matching case here and in the Read below.
	/// </summary>
	private static void Write(Protocol.GameProgressStatusType a, ProtoBuf.ProtoWriter b) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		switch (a) {
		case Protocol.GameProgressStatusType.eGameStart:
			ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case Protocol.GameProgressStatusType.eGameInit:
			ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case Protocol.GameProgressStatusType.eGameStartPos:
			ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case Protocol.GameProgressStatusType.eGameTutorialIn:
			ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case Protocol.GameProgressStatusType.eGameTutorialOut:
			ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case Protocol.GameProgressStatusType.eGameTutorialEnd:
			ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		case Protocol.GameProgressStatusType.eGameMain:
			ProtoBuf.ProtoWriter.WriteInt32(6, b);
			break;
		case Protocol.GameProgressStatusType.eGameMainDead:
			ProtoBuf.ProtoWriter.WriteInt32(7, b);
			break;
		case Protocol.GameProgressStatusType.eGameDungeon:
			ProtoBuf.ProtoWriter.WriteInt32(8, b);
			break;
		case Protocol.GameProgressStatusType.eGameEnd:
			ProtoBuf.ProtoWriter.WriteInt32(9, b);
			break;
		case Protocol.GameProgressStatusType.eGameWebView:
			ProtoBuf.ProtoWriter.WriteInt32(10, b);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
			break;
		}
	}

	/// <summary>
	/// Reverses the Write mapping one to one, so a code of 8 decodes to eGameDungeon. Code 11 or
	/// higher throws.
	/// </summary>
	private static Protocol.GameProgressStatusType Read(Protocol.GameProgressStatusType a, ProtoBuf.ProtoReader b) {
		Protocol.GameProgressStatusType result;
		int num = b.ReadInt32();
		switch (num) {
		case 0:
			result = Protocol.GameProgressStatusType.eGameStart;
			break;
		case 1:
			result = Protocol.GameProgressStatusType.eGameInit;
			break;
		case 2:
			result = Protocol.GameProgressStatusType.eGameStartPos;
			break;
		case 3:
			result = Protocol.GameProgressStatusType.eGameTutorialIn;
			break;
		case 4:
			result = Protocol.GameProgressStatusType.eGameTutorialOut;
			break;
		case 5:
			result = Protocol.GameProgressStatusType.eGameTutorialEnd;
			break;
		case 6:
			result = Protocol.GameProgressStatusType.eGameMain;
			break;
		case 7:
			result = Protocol.GameProgressStatusType.eGameMainDead;
			break;
		case 8:
			result = Protocol.GameProgressStatusType.eGameDungeon;
			break;
		case 9:
			result = Protocol.GameProgressStatusType.eGameEnd;
			break;
		case 10:
			result = Protocol.GameProgressStatusType.eGameWebView;
			break;
		default:
			b.ThrowEnumException(typeof(Protocol.GameProgressStatusType), num);
			result = default(Protocol.GameProgressStatusType);
			break;
		}
		return result;
	}

	/// <summary>
	/// Maps eNone to 0, eMale to 1 and eFemale to 2. Because eNone is 0, it is also what
	/// default(GenderType) gives when a value goes unset.
	/// </summary>
	private static void Write(Protocol.GenderType a, ProtoBuf.ProtoWriter b) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		switch (a) {
		case Protocol.GenderType.eNone:
			ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case Protocol.GenderType.eMale:
			ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case Protocol.GenderType.eFemale:
			ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
			break;
		}
	}

	/// <summary>
	/// Any code other than 0, 1 or 2 throws, so an unknown code is never stored as an unnamed enum
	/// value.
	/// </summary>
	private static Protocol.GenderType Read(Protocol.GenderType a, ProtoBuf.ProtoReader b) {
		Protocol.GenderType result;
		int num = b.ReadInt32();
		switch (num) {
		case 0:
			result = Protocol.GenderType.eNone;
			break;
		case 1:
			result = Protocol.GenderType.eMale;
			break;
		case 2:
			result = Protocol.GenderType.eFemale;
			break;
		default:
			b.ThrowEnumException(typeof(Protocol.GenderType), num);
			result = default(Protocol.GenderType);
			break;
		}
		return result;
	}

	/// <summary>
	/// Unlike FlowingInfo, this writes all nine fields every time, zeros included. Any HandlingLog
	/// it writes therefore always carries all nine values, and reading it back overwrites every
	/// member.
	/// </summary>
	private static void Write(Protocol.HandlingLog a, ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(Protocol.HandlingLog)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.HandlingLog), a.GetType());
		}

		int move_camera_count = a.move_camera_count;

		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(move_camera_count, b);

		int cancel_attack_count = a.cancel_attack_count;

		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(cancel_attack_count, b);

		float recover_hungry_turn = a.recover_hungry_turn;

		// The turn and line-count values are floats written as 4-byte Fixed32, whatever their
		// size. The counts and seconds are varints.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
		ProtoBuf.ProtoWriter.WriteSingle(recover_hungry_turn, b);

		float recover_hp_turn = a.recover_hp_turn;

		ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, b);
		ProtoBuf.ProtoWriter.WriteSingle(recover_hp_turn, b);

		float use_skill_turn = a.use_skill_turn;

		ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, b);
		ProtoBuf.ProtoWriter.WriteSingle(use_skill_turn, b);

		int floor_window_count = a.floor_window_count;

		ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(floor_window_count, b);

		float over_draw_line_count = a.over_draw_line_count;

		ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, b);
		ProtoBuf.ProtoWriter.WriteSingle(over_draw_line_count, b);

		int non_operation_sec = a.non_operation_sec;

		ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(non_operation_sec, b);

		bool is_kill_all = a.is_kill_all;

		ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
		// The bool is written as a varint of 0 or 1.
		ProtoBuf.ProtoWriter.WriteBoolean(is_kill_all, b);

		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Fields may arrive in any order. Any field missing from the stream keeps the value that a
	/// already holds, or the constructor default when a starts as null.
	/// </summary>
	private static Protocol.HandlingLog Read(Protocol.HandlingLog a, ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (a == null) {
					Protocol.HandlingLog value = new Protocol.HandlingLog();
					ProtoBuf.ProtoReader.NoteObject(value, b);
					a = value;
				}

				a.move_camera_count = b.ReadInt32();
				continue;
			}

			if (num == 2) {
				if (a == null) {
					Protocol.HandlingLog value2 = new Protocol.HandlingLog();
					ProtoBuf.ProtoReader.NoteObject(value2, b);
					a = value2;
				}

				a.cancel_attack_count = b.ReadInt32();
				continue;
			}

			if (num == 3) {
				if (a == null) {
					Protocol.HandlingLog value3 = new Protocol.HandlingLog();
					ProtoBuf.ProtoReader.NoteObject(value3, b);
					a = value3;
				}

				a.recover_hungry_turn = b.ReadSingle();
				continue;
			}

			if (num == 4) {
				if (a == null) {
					Protocol.HandlingLog value4 = new Protocol.HandlingLog();
					ProtoBuf.ProtoReader.NoteObject(value4, b);
					a = value4;
				}

				a.recover_hp_turn = b.ReadSingle();
				continue;
			}

			if (num == 5) {
				if (a == null) {
					Protocol.HandlingLog value5 = new Protocol.HandlingLog();
					ProtoBuf.ProtoReader.NoteObject(value5, b);
					a = value5;
				}

				a.use_skill_turn = b.ReadSingle();
				continue;
			}

			if (num == 6) {
				if (a == null) {
					Protocol.HandlingLog value6 = new Protocol.HandlingLog();
					ProtoBuf.ProtoReader.NoteObject(value6, b);
					a = value6;
				}

				a.floor_window_count = b.ReadInt32();
				continue;
			}

			if (num == 7) {
				if (a == null) {
					Protocol.HandlingLog value7 = new Protocol.HandlingLog();
					ProtoBuf.ProtoReader.NoteObject(value7, b);
					a = value7;
				}

				a.over_draw_line_count = b.ReadSingle();
				continue;
			}

			if (num == 8) {
				if (a == null) {
					Protocol.HandlingLog value8 = new Protocol.HandlingLog();
					ProtoBuf.ProtoReader.NoteObject(value8, b);
					a = value8;
				}

				a.non_operation_sec = b.ReadInt32();
				continue;
			}

			if (num == 9) {
				if (a == null) {
					Protocol.HandlingLog value9 = new Protocol.HandlingLog();
					ProtoBuf.ProtoReader.NoteObject(value9, b);
					a = value9;
				}

				// ReadBoolean decodes the varint from field 9. Field 9 is the only bool in this
				// message.
				a.is_kill_all = b.ReadBoolean();
				continue;
			}

			if (a == null) {
				Protocol.HandlingLog value10 = new Protocol.HandlingLog();
				ProtoBuf.ProtoReader.NoteObject(value10, b);
				a = value10;
			}

			// Unknown field numbers, such as 10, are kept as extension data, just like in the
			// other message readers.
			b.AppendExtensionData(a);
		}
		if (a == null) {
			Protocol.HandlingLog value11 = new Protocol.HandlingLog();
			ProtoBuf.ProtoReader.NoteObject(value11, b);
			a = value11;
		}

		return a;
	}

	/// <summary>
	/// item_id is skipped only when it is null. An empty string is still written as a field 1 of
	/// length zero, unlike info_text in FlowingInfo.
	/// </summary>
	private static void Write(Protocol.HspItemInfo a, ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(Protocol.HspItemInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.HspItemInfo), a.GetType());
		}

		string item_id = a.item_id;
		if (item_id != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(item_id, b);
		}

		long sequence = a.sequence;

		// sequence is a 64-bit varint and is always written, even when it is 0. A negative
		// sequence takes the longest varint encoding.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(sequence, b);

		int quantity = a.quantity;

		// quantity is always written, so a reader always sees field 3, even when the value is 0.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(quantity, b);

		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static Protocol.HspItemInfo Read(Protocol.HspItemInfo a, ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (a == null) {
					Protocol.HspItemInfo value = new Protocol.HspItemInfo();
					ProtoBuf.ProtoReader.NoteObject(value, b);
					a = value;
				}

				// The null check keeps any existing item_id if the reader returns no string.
				string text = b.ReadString();
				if (text != null) {
					a.item_id = text;
				}
				continue;
			}

			if (num == 2) {
				if (a == null) {
					Protocol.HspItemInfo value2 = new Protocol.HspItemInfo();
					ProtoBuf.ProtoReader.NoteObject(value2, b);
					a = value2;
				}

				// Reads a 64-bit value so that the full long range of sequence survives the round
				// trip.
				a.sequence = b.ReadInt64();
				continue;
			}

			if (num == 3) {
				if (a == null) {
					Protocol.HspItemInfo value3 = new Protocol.HspItemInfo();
					ProtoBuf.ProtoReader.NoteObject(value3, b);
					a = value3;
				}

				a.quantity = b.ReadInt32();
				continue;
			}

			if (a == null) {
				Protocol.HspItemInfo value4 = new Protocol.HspItemInfo();
				ProtoBuf.ProtoReader.NoteObject(value4, b);
				a = value4;
			}

			b.AppendExtensionData(a);
		}
		// An empty HspItemInfo sub-message still gives a new, non-null instance with its
		// constructor defaults.
		if (a == null) {
			Protocol.HspItemInfo value5 = new Protocol.HspItemInfo();
			ProtoBuf.ProtoReader.NoteObject(value5, b);
			a = value5;
		}

		return a;
	}
}
