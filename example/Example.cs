/*
 * Reads a round score from args[0], builds one object with score, label and final-score
 * components, then prints the label each frame.
 */
using System;
using UnityEngine;

public class Example {
	static void Main( string[] args )
	{
		var gameObject = new GameObject( );
		gameObject.AddComponent<ReferenceManager>( ).scoreSystem.roundScore = int.Parse( args[0] );
		var label = gameObject.AddComponent<MenuText>( );
		gameObject.AddComponent<FinalScoreScreen>( ).UpdateGUI( );
		// Prints at least once, then again after each frame step while any coroutine was still
		// waiting.
		do
		{
			Console.WriteLine( label.Text );
		}
		while (MonoBehaviour.EndOfFrame( ));
	}
}
