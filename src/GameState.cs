/// <summary>
/// No access modifier, so this enum is internal to its assembly.
/// </summary>
enum GameState
{
	/// <summary>
	/// 游戏开始，启动界面
	/// </summary>
	WaitingForStart,

	/// <summary>
	/// 游戏中
	/// </summary>
	Playing,

	/// <summary>
	/// 暂停
	/// </summary>
	Paused,

	/// <summary>
	/// 游戏结束
	/// </summary>
	GameOver,

	/// <summary>
	/// 引导
	/// </summary>
	Guiding
}
