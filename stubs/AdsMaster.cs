// Stands in for the game's ad service: with no ad network here no video plays and no reward is given.
public class AdsMaster {
	public static AdsMaster instance = new AdsMaster();
	public enum RewardType { RefillAmmo }
	public void RewardVideo (RewardType type) { System.Console.WriteLine("No video for " + type); }
}
