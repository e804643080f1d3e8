// A plain stand-in for the ad network: it shows no ad; it counts and prints each.
public class ShowInterstitialScript
{
	public static ShowInterstitialScript instance = new();
	public int shown;

	public void ShowInterstitialButtonClicked()
	{
		shown++;
		System.Console.WriteLine("interstitial shown");
	}
}
