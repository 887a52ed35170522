/*
 * Renders a mode banner from its public Mode, Score, Star and Locked fields. Nothing runs per
 * frame, so callers set the fields and then call UpdateMode. Locking shows the lock sprite, hides
 * the score and star labels, and greys the background and mode text.
 */
using UnityEngine;

public class ModeBanner : MonoBehaviour {

	public int Mode = 1;
	public int Score = 0;
	public int Star = 0;
	public bool Locked = false;
	public UILabel ScoreLabel;
	public UILabel ScoreLabelShadow;
	public UILabel StarLabel;
	public UILabel ModeLabel;
	public UILabel ModeLabelShadow;
	public SpriteRenderer LockSprite;
	public SpriteRenderer BackSprite;

	void Start () {
	
	}
	
	void Update () {
	
	}

	public void UpdateMode()
	{
		// Only modes 1 to 3 set the mode text. Any other value keeps the previous text.
		if(Mode == 1)
		{
			ModeLabel.text = Config.SharedConfig.IsChinese ? "休闲模式":"Easy Mode";
			ModeLabelShadow.text = Config.SharedConfig.IsChinese ? "休闲模式":"Easy Mode";
		}
		else if(Mode == 2)
		{
			ModeLabel.text = Config.SharedConfig.IsChinese ? "经典模式":"Normal Mode";
			ModeLabelShadow.text = Config.SharedConfig.IsChinese ? "经典模式":"Normal Mode";
		}
		else if(Mode == 3)
		{
			ModeLabel.text = Config.SharedConfig.IsChinese ? "挑战模式":"Hard Mode";
			ModeLabelShadow.text = Config.SharedConfig.IsChinese ? "挑战模式":"Hard Mode";
		}

		ScoreLabel.text = (Config.SharedConfig.IsChinese ? "分数:":"Score:")+Score.ToString();
		ScoreLabelShadow.text = (Config.SharedConfig.IsChinese ? "分数:":"Score:")+Score.ToString();
		// The star count is shown against a fixed total, so Star 12 reads "12/300".
		StarLabel.text =Star.ToString()+"/300";

		LockSprite.enabled = Locked;
		ScoreLabel.enabled = !Locked;
		ScoreLabelShadow.enabled = !Locked;
		StarLabel.enabled = !Locked;

		// Locked tints to half brightness, and unlocking resets to white.
		BackSprite.color = Locked ? new Color(0.5f,0.5f,0.5f) :new Color(1f,1f,1f);
		ModeLabel.color =Locked ? new Color(0.5f,0.5f,0.5f) :new Color(1f,1f,1f);
		ModeLabelShadow.color =Locked ? new Color(0.5f,0.5f,0.5f) :new Color(1f,1f,1f);
	}
}
