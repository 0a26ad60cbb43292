/// <summary>
/// Plain holder of the round score, which stays zero until assigned.
/// </summary>
public class ScoreSystem {
	public int roundScore;
}
