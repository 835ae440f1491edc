/*
 * Interrupt outcomes; INTERRUPT_STATUS_NONE is 0 and the default.
 */
namespace Protocol
{
	public enum InterruptStageStatusType
	{
		INTERRUPT_STATUS_NONE = 0,
		INTERRUPT_STATUS_WIN = 1,
		INTERRUPT_STATUS_LOSE = 2,
	}

}
