/*
 * Defines three quest status values, numbered 0 to 2, with 0 as none.
 */
namespace Protocol
{
	public enum QuestStatusType
	{
		PRPG_QUEST_NONE = 0,
		PRPG_QUEST_EXPORESS = 1,
		PRPG_QUEST_CLOSED = 2,
	}

}
