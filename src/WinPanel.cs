using UnityEngine;

/// <summary>
/// Fills a results panel: UpdateResult writes time, combo and score into labels and passes the star
/// count to a child component.
/// </summary>
public class WinPanel : MonoBehaviour {

    public UILabel timeUsed;
    public UILabel ComboNumber;
    public UILabel Score;
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	}

    public void UpdateResult(float TimeUsed, int ComboNumber, int Score,int star)
    {
        // The suffix follows the language flag, so 12.5 shows as "12.5 Sec" when the flag is
        // false.
        timeUsed.text = TimeUsed.ToString()+(Config.SharedConfig.IsChinese?"秒":" Sec");
        this.ComboNumber.text = ComboNumber.ToString();
        this.Score.text = Score.ToString();
        this.GetComponentInChildren<starFxController>().ea = star;
    }
}
