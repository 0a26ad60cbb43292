using UnityEngine;
using System.Collections;

/// <summary>
/// Control all the elements of the final score screen
/// </summary>
public class FinalScoreScreen : ALRORIOSingleton<FinalScoreScreen> {
	
	// cached ref
	MenuText scoreLabel;
	
	
	/// <summary>
	/// Counts the score
	/// </summary>
	public void UpdateGUI( )
	{
		if (scoreLabel == null)
		{
			scoreLabel = gameObject.GetComponent<MenuText>( );
		}
		StartCoroutine( CR_ShowFinalScore( ) );
	}
	
	
	IEnumerator CR_ShowFinalScore( )
	{
		// ie. 200 -> 1
		float amount = ReferenceManager.I.scoreSystem.roundScore;
		float current = 0;
		while (amount > 1f)
		{
			yield return new WaitForEndOfFrame( );
			
			// Each frame moves 2% of the remaining amount into current, so the count eases out:
			// for 200, frame one adds 4, frame two adds 3.92. It stops once under 1 is left.
			float add = amount * 0.02f;
			current += add;
			amount  -= add;
			

			// update label
			var postGameLabelNewText = current.ToString( "000" );
			// The text is only assigned when the formatted number changes.
			if (postGameLabelNewText != scoreLabel.Text)
			{
				scoreLabel.Text = postGameLabelNewText;
			}
		}
		
		// The loop stops short of the score, so this sets the exact value. If the score is 1 or
		// less, the loop never runs and this is the only update.
		scoreLabel.Text = ReferenceManager.I.scoreSystem.roundScore.ToString( "000" );
	}
}
