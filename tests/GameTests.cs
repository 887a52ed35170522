using System;
using System.IO;
using UnityEngine;
using Xunit;

public class GameTests
{
	[Fact]
	public void ModeBannerShowsModeScoreAndStars()
	{
		Config.SharedConfig.IsChinese = false;
		ModeBanner banner = Program.MakeBanner();
		banner.Mode = 2;
		banner.Score = 1200;
		banner.Star = 45;
		banner.UpdateMode();
		Assert.Equal("Normal Mode", banner.ModeLabel.text);
		Assert.Equal("Normal Mode", banner.ModeLabelShadow.text);
		Assert.Equal("Score:1200", banner.ScoreLabel.text);
		Assert.Equal("Score:1200", banner.ScoreLabelShadow.text);
		Assert.Equal("45/300", banner.StarLabel.text);
		Assert.True(banner.ScoreLabel.enabled);
		Assert.False(banner.LockSprite.enabled);
	}

	/// <summary>
	/// Mode 4 expects the preset "old" text, so an unknown mode leaves both mode labels as they
	/// were while the score prefix still follows the language.
	/// </summary>
	[Theory]
	[InlineData(1, false, "Easy Mode", "Score:0")]
	[InlineData(2, true, "经典模式", "分数:0")]
	[InlineData(3, true, "挑战模式", "分数:0")]
	[InlineData(4, false, "old", "Score:0")]
	public void ModeLabelsFollowModeAndLanguage(int mode, bool chinese, string modeText, string scoreText)
	{
		Config.SharedConfig.IsChinese = chinese;
		ModeBanner banner = Program.MakeBanner();
		banner.ModeLabel.text = banner.ModeLabelShadow.text = "old";
		banner.Mode = mode;
		banner.UpdateMode();
		Assert.Equal(modeText, banner.ModeLabel.text);
		Assert.Equal(modeText, banner.ModeLabelShadow.text);
		Assert.Equal(scoreText, banner.ScoreLabel.text);
	}

	[Fact]
	public void LockGreysBannerAndUnlockRestoresIt()
	{
		ModeBanner banner = Program.MakeBanner();
		banner.Locked = true;
		banner.UpdateMode();
		Assert.True(banner.LockSprite.enabled);
		Assert.False(banner.ScoreLabel.enabled || banner.ScoreLabelShadow.enabled || banner.StarLabel.enabled);
		// Locking tints the back sprite and the mode shadow half grey; these asserts work because
		// Color compares field by field and the three-value constructor sets alpha to 1.
		Assert.Equal(new Color(0.5f, 0.5f, 0.5f), banner.BackSprite.color);
		Assert.Equal(new Color(0.5f, 0.5f, 0.5f), banner.ModeLabelShadow.color);
		banner.Locked = false;
		banner.UpdateMode();
		Assert.False(banner.LockSprite.enabled);
		Assert.True(banner.StarLabel.enabled);
		Assert.Equal(new Color(1f, 1f, 1f), banner.BackSprite.color);
		Assert.Equal(new Color(1f, 1f, 1f), banner.ModeLabel.color);
	}

	[Theory]
	[InlineData(false, "42.5 Sec")]
	[InlineData(true, "42.5秒")]
	public void WinPanelFillsResultAndStarsOnChild(bool chinese, string timeText)
	{
		Config.SharedConfig.IsChinese = chinese;
		starFxController stars = Program.Make<starFxController>();
		WinPanel panel = Program.MakeWinPanel(stars);
		panel.UpdateResult(42.5f, 7, 3600, 3);
		Assert.Equal(timeText, panel.timeUsed.text);
		Assert.Equal("7", panel.ComboNumber.text);
		Assert.Equal("3600", panel.Score.text);
		Assert.Equal(3, stars.ea);
	}

	[Fact]
	public void UmengManagerReportsPauseResumeAndQuit()
	{
		TextWriter console = Console.Out;
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		GameObject umeng = new GameObject("UmengManager");
		umeng.AddComponent<UmengManager>();
		umeng.SendMessage("OnApplicationPause", true);
		umeng.SendMessage("OnApplicationPause", false);
		umeng.SendMessage("OnApplicationQuit");
		Console.SetOut(console);
		// The DontDestroyOnLoad line comes first because it is printed while AddComponent runs,
		// before any message is sent.
		Assert.Equal(new[] { "DontDestroyOnLoad UmengManager", "Umeng onPause", "Umeng onResume", "Umeng onKillProcess" },
			output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
	}
}
