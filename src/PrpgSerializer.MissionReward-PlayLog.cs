public sealed partial class PrpgSerializer : ProtoBuf.Meta.TypeModel
{
	// Protocol.MissionReward
	static Protocol.MissionReward Read(Protocol.MissionReward instance, ProtoBuf.ProtoReader reader)
	{
		// Reads one MissionReward message field by field, merging into the passed instance or
		// creating one on the first field seen. The two enum locals are declared outside the loop,
		// so they keep their last mapped value across repeated occurrences of fields 2 and 3
		// within the same message.
		Protocol.ItemBoxType _enum_type = default(Protocol.ItemBoxType);
		Protocol.InventoryType _enum_inventory_type = default(Protocol.InventoryType);

		int num;
		// ReadFieldHeader yields the next field number and returns 0 at the end of the current
		// message or sub-message, which ends the loop. Each case stands alone, so wire order does
		// not matter, and a repeated field overwrites the earlier value.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Only case 1 assigns _id; declaring it here keeps it in scope for the whole switch.
			long _id;
			switch (num)
			{
				case 1:
					// Every case repeats this lazy creation, so the instance exists before any
					// property is set, whichever field arrives first. NoteObject registers the new
					// object with the reader, which protobuf-net uses to track object references.
					if (instance == null)
					{
						instance = new Protocol.MissionReward();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// Field 1 is read as a 64-bit varint into reward_id, unlike the other numeric
					// fields of this message, which are 32-bit.
					_id = reader.ReadInt64();
					instance.reward_id = _id;
					break;
				case 2:
					if (instance == null)
					{
						instance = new Protocol.MissionReward();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// The wire integer is mapped to ItemBoxType by explicit cases rather than a
					// cast, so the wire numbers stay fixed even if the enum's underlying values
					// change. For example, wire value 2 becomes ITEMBOX_CONSUMPTION_ITEM, while a
					// value such as 7 reaches ThrowEnumException.
					int _type_value = reader.ReadInt32();
					switch (_type_value)
					{
						case 0:
							_enum_type = Protocol.ItemBoxType.ITEMBOX_SKILL_CARD;
							break;
						case 1:
							_enum_type = Protocol.ItemBoxType.ITEMBOX_EQUIP;
							break;
						case 2:
							_enum_type = Protocol.ItemBoxType.ITEMBOX_CONSUMPTION_ITEM;
							break;
						case 3:
							_enum_type = Protocol.ItemBoxType.ITEMBOX_ITEM;
							break;
						default:
							reader.ThrowEnumException(typeof(Protocol.ItemBoxType), _type_value);
							break;
					}
					instance.type = _enum_type;
					break;
				case 3:
					if (instance == null)
					{
						instance = new Protocol.MissionReward();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// This uses the same explicit mapping for InventoryType, with wire values 0
					// through 5; for example, 4 becomes INVENTORY_ADVENTUREPARTY.
					int _inventory_type_value = reader.ReadInt32();
					switch (_inventory_type_value)
					{
						case 0:
							_enum_inventory_type = Protocol.InventoryType.INVENTORY_NONE;
							break;
						case 1:
							_enum_inventory_type = Protocol.InventoryType.INVENTORY_EQUIP;
							break;
						case 2:
							_enum_inventory_type = Protocol.InventoryType.INVENTORY_MONSTER;
							break;
						case 3:
							_enum_inventory_type = Protocol.InventoryType.INVENTORY_SKILL_CARD;
							break;
						case 4:
							_enum_inventory_type = Protocol.InventoryType.INVENTORY_ADVENTUREPARTY;
							break;
						case 5:
							_enum_inventory_type = Protocol.InventoryType.INVENTORY_CONSUMPTION_ITEM;
							break;
						default:
							reader.ThrowEnumException(typeof(Protocol.InventoryType), _inventory_type_value);
							break;
					}
					instance.inventory_type = _enum_inventory_type;
					break;
				case 4:
					if (instance == null)
					{
						instance = new Protocol.MissionReward();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// gem, gold, stamina and job_id (fields 4, 5, 6 and 8) are plain 32-bit
					// varints copied straight onto the instance.
					int _gem = reader.ReadInt32();
					instance.gem = _gem;
					break;
				case 5:
					if (instance == null)
					{
						instance = new Protocol.MissionReward();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int _gold = reader.ReadInt32();
					instance.gold = _gold;
					break;
				case 6:
					if (instance == null)
					{
						instance = new Protocol.MissionReward();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int _stamina = reader.ReadInt32();
					instance.stamina = _stamina;
					break;
				case 7:
					if (instance == null)
					{
						instance = new Protocol.MissionReward();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// Field 7 is a nested ItemInfo message. The current item_info, possibly null,
					// is passed to the ItemInfo Read overload so that incoming fields merge into
					// an existing object rather than replacing it.
					Protocol.ItemInfo __item_info = instance.item_info;
					// StartSubItem limits the reader to the length-prefixed sub-message, so the
					// nested Read loop stops at its end. EndSubItem must then be called with the
					// same token to restore the outer position; without it the outer loop would
					// read from the wrong place.
					ProtoBuf.SubItemToken token__item_info = ProtoBuf.ProtoReader.StartSubItem(reader);
					Protocol.ItemInfo _item_info = PrpgSerializer.Read(__item_info, reader);
					ProtoBuf.ProtoReader.EndSubItem(token__item_info, reader);
					// Assignment happens only on a non-null result, so an existing item_info is
					// never cleared here.
					if (_item_info != null)
						instance.item_info = _item_info;
					break;
				case 8:
					if (instance == null)
					{
						instance = new Protocol.MissionReward();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int _job_id = reader.ReadInt32();
					instance.job_id = _job_id;
					break;
				default:
					if (instance == null)
					{
						instance = new Protocol.MissionReward();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// Unknown field numbers are not discarded. AppendExtensionData stores them on
					// the instance, so a Write overload that calls
					// ProtoWriter.AppendExtensionData, like those below, can emit them again and
					// keep fields from newer schemas through a round trip.
					reader.AppendExtensionData(instance);
					break;
			}
		}
		// A message with no fields at all still yields a fresh object, so callers never get null
		// back from this method.
		if (instance == null)
		{
			instance = new Protocol.MissionReward();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

		// Protocol.MonsterAttackData
		static void Write(Protocol.MonsterAttackData instance, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass instance is rejected through
			// ThrowUnexpectedSubtype, because this writer emits only the fields declared here.
			if (instance.GetType() != typeof(Protocol.MonsterAttackData))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MonsterAttackData), instance.GetType());

			// Both fields are written unconditionally, even when zero, and their field numbers 1
			// and 2 match the cases of the Read overload below.
			int _monster_id = instance.monster_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_monster_id, writer);
			int _count = instance.count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_count, writer);

			// Re-emits, after the known fields, any unknown fields captured by AppendExtensionData
			// during an earlier Read.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

	// Protocol.MonsterAttackData
	static Protocol.MonsterAttackData Read(Protocol.MonsterAttackData instance, ProtoBuf.ProtoReader reader)
	{
		// Follows the same lazy-creation pattern as MissionReward. Fields 1 and 2 set monster_id
		// and count, any other field is kept as extension data, and an empty message returns a new
		// default object.
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						instance = new Protocol.MonsterAttackData();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int _monster_id = reader.ReadInt32();
					instance.monster_id = _monster_id;
					break;
				case 2:
					if (instance == null)
					{
						instance = new Protocol.MonsterAttackData();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int _count = reader.ReadInt32();
					instance.count = _count;
					break;
				default:
					if (instance == null)
					{
						instance = new Protocol.MonsterAttackData();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new Protocol.MonsterAttackData();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

		// Protocol.PartnerSelectType
		static void Write(Protocol.PartnerSelectType value, ProtoBuf.ProtoWriter writer)
		{
			// Enum values are written as field 1 holding a varint. The switch translates each
			// member to its wire number explicitly: Detail is written as 0, Ability as 1 and
			// Evolution as 2. Any other value, such as an undefined integer cast to the enum, goes
			// to ThrowEnumException.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch((int)value)
			{
				case (int)Protocol.PartnerSelectType.Detail: 
					ProtoBuf.ProtoWriter.WriteInt32(0, writer); 
					break;
				case (int)Protocol.PartnerSelectType.Ability: 
					ProtoBuf.ProtoWriter.WriteInt32(1, writer); 
					break;
				case (int)Protocol.PartnerSelectType.Evolution: 
					ProtoBuf.ProtoWriter.WriteInt32(2, writer); 
					break;
				default: 
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); 
					break;
			}
		}

	// Protocol.PartnerSelectType
	static Protocol.PartnerSelectType Read(Protocol.PartnerSelectType instance, ProtoBuf.ProtoReader reader)
	{
		// The instance argument is not used. The result comes only from the varint on the wire,
		// mapped back by the inverse of the Write switch; for example, 1 returns Ability.
		Protocol.PartnerSelectType _enum_value_ = default(Protocol.PartnerSelectType);
		int _value = reader.ReadInt32();
		switch (_value)
		{
			case 0:
				_enum_value_ = Protocol.PartnerSelectType.Detail;
				break;
			case 1:
				_enum_value_ = Protocol.PartnerSelectType.Ability;
				break;
			case 2:
				_enum_value_ = Protocol.PartnerSelectType.Evolution;
				break;
			default:
				reader.ThrowEnumException(typeof(Protocol.PartnerSelectType), _value);
				break;
		}
		return _enum_value_;
	}

		// Protocol.PayType
		static void Write(Protocol.PayType value, ProtoBuf.ProtoWriter writer)
		{
			// PayType has two wire values: PaySuccess is written as 0 and PayCancel as 1.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch((int)value)
			{
				case (int)Protocol.PayType.PaySuccess: 
					ProtoBuf.ProtoWriter.WriteInt32(0, writer); 
					break;
				case (int)Protocol.PayType.PayCancel: 
					ProtoBuf.ProtoWriter.WriteInt32(1, writer); 
					break;
				default: 
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); 
					break;
			}
		}

	// Protocol.PayType
	static Protocol.PayType Read(Protocol.PayType instance, ProtoBuf.ProtoReader reader)
	{
		// This is the inverse of the PayType Write mapping; 0 and 1 are the only accepted wire
		// values.
		Protocol.PayType _enum_value_ = default(Protocol.PayType);
		int _value = reader.ReadInt32();
		switch (_value)
		{
			case 0:
				_enum_value_ = Protocol.PayType.PaySuccess;
				break;
			case 1:
				_enum_value_ = Protocol.PayType.PayCancel;
				break;
			default:
				reader.ThrowEnumException(typeof(Protocol.PayType), _value);
				break;
		}
		return _enum_value_;
	}

		// Protocol.PlatformType
		static void Write(Protocol.PlatformType value, ProtoBuf.ProtoWriter writer)
		{
			// Four platform members map to wire values 0 through 3. A new enum member also needs a
			// case here and in the Read below, or writing it ends in ThrowEnumException.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch((int)value)
			{
				case (int)Protocol.PlatformType.OFFLINE: 
					ProtoBuf.ProtoWriter.WriteInt32(0, writer); 
					break;
				case (int)Protocol.PlatformType.ANDROID_MARKET: 
					ProtoBuf.ProtoWriter.WriteInt32(1, writer); 
					break;
				case (int)Protocol.PlatformType.APPSTORE: 
					ProtoBuf.ProtoWriter.WriteInt32(2, writer); 
					break;
				case (int)Protocol.PlatformType.ANDROID_MOSTORE: 
					ProtoBuf.ProtoWriter.WriteInt32(3, writer); 
					break;
				default: 
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); 
					break;
			}
		}

	// Protocol.PlatformType
	static Protocol.PlatformType Read(Protocol.PlatformType instance, ProtoBuf.ProtoReader reader)
	{
		// This is the inverse mapping for PlatformType; for example, wire value 3 returns
		// ANDROID_MOSTORE.
		Protocol.PlatformType _enum_value_ = default(Protocol.PlatformType);
		int _value = reader.ReadInt32();
		switch (_value)
		{
			case 0:
				_enum_value_ = Protocol.PlatformType.OFFLINE;
				break;
			case 1:
				_enum_value_ = Protocol.PlatformType.ANDROID_MARKET;
				break;
			case 2:
				_enum_value_ = Protocol.PlatformType.APPSTORE;
				break;
			case 3:
				_enum_value_ = Protocol.PlatformType.ANDROID_MOSTORE;
				break;
			default:
				reader.ThrowEnumException(typeof(Protocol.PlatformType), _value);
				break;
		}
		return _enum_value_;
	}

		// Protocol.PlayLog
		static void Write(Protocol.PlayLog instance, ProtoBuf.ProtoWriter writer)
		{
			// Rejects subclasses in the same way as the MonsterAttackData writer.
			if (instance.GetType() != typeof(Protocol.PlayLog))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.PlayLog), instance.GetType());

			// Fields 1 through 12 are always written, zeros included, in ascending field-number
			// order.
			int _max_floor = instance.max_floor;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_max_floor, writer);
			int _max_level = instance.max_level;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_max_level, writer);
			int _gain_gold = instance.gain_gold;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_gain_gold, writer);
			int _use_skill_count = instance.use_skill_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_use_skill_count, writer);
			int _use_recover_item_count = instance.use_recover_item_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_use_recover_item_count, writer);
			int _use_food_count = instance.use_food_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_use_food_count, writer);
			int _continue_count = instance.continue_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_continue_count, writer);
			int _use_spell1_count = instance.use_spell1_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_use_spell1_count, writer);
			int _use_spell2_count = instance.use_spell2_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_use_spell2_count, writer);
			int _use_spell3_count = instance.use_spell3_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_use_spell3_count, writer);
			int _max_attack_value = instance.max_attack_value;
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_max_attack_value, writer);
			int _max_hp = instance.max_hp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_max_hp, writer);
			// Fields 13 through 17 are skipped when zero, so a reader sees no such field and
			// leaves the property as it was. That means 0 on a newly created PlayLog, but the
			// previous value when Read merges into an existing instance. For example, play_second
			// = 0 emits nothing for field 16.
			if (instance.gain_gold_from_monster != 0)
			{
				int _gain_gold_from_monster = instance.gain_gold_from_monster;
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(_gain_gold_from_monster, writer);
			}
			if (instance.gain_gold_from_gold_bag != 0)
			{
				int _gain_gold_from_gold_bag = instance.gain_gold_from_gold_bag;
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(_gain_gold_from_gold_bag, writer);
			}
			if (instance.gain_gold_from_floor_bonus != 0)
			{
				int _gain_gold_from_floor_bonus = instance.gain_gold_from_floor_bonus;
				ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(_gain_gold_from_floor_bonus, writer);
			}
			if (instance.play_second != 0)
			{
				int _play_second = instance.play_second;
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(_play_second, writer);
			}
			if (instance.gain_gold_from_ability != 0)
			{
				int _gain_gold_from_ability = instance.gain_gold_from_ability;
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(_gain_gold_from_ability, writer);
			}

			// Appends any unknown fields kept from a previous Read after the known ones.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

	// Protocol.PlayLog
	static Protocol.PlayLog Read(Protocol.PlayLog instance, ProtoBuf.ProtoReader reader)
	{
		// Each field number from 1 to 17 maps to one int property, mirroring the Write above. All
		// are read as 32-bit varints, and a field absent from the wire leaves its property
		// untouched.
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						instance = new Protocol.PlayLog();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int _max_floor = reader.ReadInt32();
					instance.max_floor = _max_floor;
					break;
				case 2:
					if (instance == null)
					{
						instance = new Protocol.PlayLog();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int _max_level = reader.ReadInt32();
					instance.max_level = _max_level;
					break;
				case 3:
					if (instance == null)
					{
						instance = new Protocol.PlayLog();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int _gain_gold = reader.ReadInt32();
					instance.gain_gold = _gain_gold;
					break;
				case 4:
					if (instance == null)
					{
						instance = new Protocol.PlayLog();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int _use_skill_count = reader.ReadInt32();
					instance.use_skill_count = _use_skill_count;
					break;
				case 5:
					if (instance == null)
					{
						instance = new Protocol.PlayLog();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int _use_recover_item_count = reader.ReadInt32();
					instance.use_recover_item_count = _use_recover_item_count;
					break;
				case 6:
					if (instance == null)
					{
						instance = new Protocol.PlayLog();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int _use_food_count = reader.ReadInt32();
					instance.use_food_count = _use_food_count;
					break;
				case 7:
					if (instance == null)
					{
						instance = new Protocol.PlayLog();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int _continue_count = reader.ReadInt32();
					instance.continue_count = _continue_count;
					break;
				case 8:
					if (instance == null)
					{
						instance = new Protocol.PlayLog();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int _use_spell1_count = reader.ReadInt32();
					instance.use_spell1_count = _use_spell1_count;
					break;
				case 9:
					if (instance == null)
					{
						instance = new Protocol.PlayLog();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int _use_spell2_count = reader.ReadInt32();
					instance.use_spell2_count = _use_spell2_count;
					break;
				case 10:
					if (instance == null)
					{
						instance = new Protocol.PlayLog();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int _use_spell3_count = reader.ReadInt32();
					instance.use_spell3_count = _use_spell3_count;
					break;
				case 11:
					if (instance == null)
					{
						instance = new Protocol.PlayLog();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int _max_attack_value = reader.ReadInt32();
					instance.max_attack_value = _max_attack_value;
					break;
				case 12:
					if (instance == null)
					{
						instance = new Protocol.PlayLog();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int _max_hp = reader.ReadInt32();
					instance.max_hp = _max_hp;
					break;
				case 13:
					if (instance == null)
					{
						instance = new Protocol.PlayLog();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int _gain_gold_from_monster = reader.ReadInt32();
					instance.gain_gold_from_monster = _gain_gold_from_monster;
					break;
				case 14:
					if (instance == null)
					{
						instance = new Protocol.PlayLog();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int _gain_gold_from_gold_bag = reader.ReadInt32();
					instance.gain_gold_from_gold_bag = _gain_gold_from_gold_bag;
					break;
				case 15:
					if (instance == null)
					{
						instance = new Protocol.PlayLog();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int _gain_gold_from_floor_bonus = reader.ReadInt32();
					instance.gain_gold_from_floor_bonus = _gain_gold_from_floor_bonus;
					break;
				case 16:
					if (instance == null)
					{
						instance = new Protocol.PlayLog();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int _play_second = reader.ReadInt32();
					instance.play_second = _play_second;
					break;
				case 17:
					if (instance == null)
					{
						instance = new Protocol.PlayLog();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int _gain_gold_from_ability = reader.ReadInt32();
					instance.gain_gold_from_ability = _gain_gold_from_ability;
					break;
				default:
					if (instance == null)
					{
						instance = new Protocol.PlayLog();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
					break;
			}
		}
		// As with the other readers, a message without any fields still produces a fresh PlayLog
		// rather than null.
		if (instance == null)
		{
			instance = new Protocol.PlayLog();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

}
