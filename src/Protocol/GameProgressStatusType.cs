/*
 * Progress states numbered 0 through 10 in order; an unset value reads as eGameStart.
 */
namespace Protocol
{
	public enum GameProgressStatusType
	{
		eGameStart = 0,
		eGameInit = 1,
		eGameStartPos = 2,
		eGameTutorialIn = 3,
		eGameTutorialOut = 4,
		eGameTutorialEnd = 5,
		eGameMain = 6,
		eGameMainDead = 7,
		eGameDungeon = 8,
		eGameEnd = 9,
		eGameWebView = 10,
	}

}
