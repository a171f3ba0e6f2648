// The program's start: does the engine's part, creating ScoreManager and sending it Awake, Start and Update.
using System;
using UnityEngine;

public static class Example {
	public static void Main( string[] args ) {
		var label = new GameObject { component = new UILabel() };
		var manager = new ScoreManager { m_ScoreLabel = label };
		manager.SendMessage( "Awake" );
		manager.SendMessage( "Start" );
		for( int i = 0; i < args.Length - 1; i++ ) {
			ScoreManager.instance.AddPoints( float.Parse( args[i] ) );
		}
		ScoreManager.instance.AddBonusPoints( float.Parse( args[args.Length - 1] ) );
		manager.SendMessage( "Update" );
		Console.WriteLine( label.GetComponent<UILabel>().text );
	}
}
