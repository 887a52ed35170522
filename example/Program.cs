using System;
using UnityEngine;

public class Program
{
	public static void Main(string[] args)
	{
		// Only an exact first argument "zh" selects Chinese; no arguments or any other value
		// leaves the flag false.
		Config.SharedConfig.IsChinese = args.Length > 0 && args[0] == "zh";
		GameObject umeng = new GameObject("UmengManager");
		umeng.AddComponent<UmengManager>();
		umeng.SendMessage("OnApplicationPause", true);
		umeng.SendMessage("OnApplicationPause", false);

		ModeBanner banner = MakeBanner();
		banner.Mode = 2;
		banner.Score = 1200;
		banner.Star = 45;
		banner.UpdateMode();
		Show(banner);
		banner.Locked = true;
		banner.UpdateMode();
		Show(banner);

		starFxController stars = Make<starFxController>();
		WinPanel panel = MakeWinPanel(stars);
		panel.UpdateResult(42.5f, 7, 3600, 3);
		Console.WriteLine(panel.timeUsed.text + " | " + panel.ComboNumber.text + " | " + panel.Score.text + " | stars: " + stars.ea);

		umeng.SendMessage("OnApplicationQuit");
	}

	static void Show(ModeBanner banner)
	{
		Console.WriteLine(banner.ModeLabel.text + " | " + banner.ScoreLabel.text + " | " + banner.StarLabel.text
			+ " | lock shown: " + banner.LockSprite.enabled + " | score shown: " + banner.ScoreLabel.enabled + " | tint: " + banner.BackSprite.color);
	}

	public static T Make<T>() where T : Component, new()
	{
		return new GameObject(typeof(T).Name).AddComponent<T>();
	}

	public static ModeBanner MakeBanner()
	{
		ModeBanner banner = Make<ModeBanner>();
		banner.ScoreLabel = Make<UILabel>();
		banner.ScoreLabelShadow = Make<UILabel>();
		banner.StarLabel = Make<UILabel>();
		banner.ModeLabel = Make<UILabel>();
		banner.ModeLabelShadow = Make<UILabel>();
		banner.LockSprite = Make<SpriteRenderer>();
		banner.BackSprite = Make<SpriteRenderer>();
		return banner;
	}

	public static WinPanel MakeWinPanel(starFxController stars)
	{
		WinPanel panel = Make<WinPanel>();
		panel.timeUsed = Make<UILabel>();
		panel.ComboNumber = Make<UILabel>();
		panel.Score = Make<UILabel>();
		// Puts the stars' object under the panel's transform so it is listed among the panel's
		// children.
		stars.transform.SetParent(panel.transform);
		return panel;
	}
}
