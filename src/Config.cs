/// <summary>
/// One shared instance holds the language flag, false until set.
/// </summary>
public class Config
{
	public static Config SharedConfig = new Config();
	public bool IsChinese;
}
