/// <summary>
/// Groups an API key, a secret key and a game name as public instance fields.
/// </summary>
public class Constants
{
	public string apiKey = "YOUR_APP42_API_KEY";
	public string secretKey = "YOUR_APP42_SECRET_KEY";
	public string gameName = "family prancis";
}
