/*
 * Keeps the score in the shared GlobalSettingInfo.points: the add methods raise that total, and
 * each frame Update copies it into currentPoints and writes it to the label.
 */
using UnityEngine;

public class ScoreManager : MonoBehaviour {

	private float points;


	private float bonusPoints;

	public float currentPoints;

	public GameObject m_ScoreLabel; 


	public static ScoreManager instance;


	public ScoreManager() {}


	public void AddPoints( float score )
	{
		points = score; 
		GlobalSettingInfo.points += points;
	}

	public void AddBonusPoints( float bonus )
	{
		bonusPoints = bonus;
		GlobalSettingInfo.points += bonusPoints;
	}


	private void SubstractPoints( float score )
	{
		GlobalSettingInfo.points -= score;
	}


	private void Awake()
	{
		// Each Awake overwrites this, so the most recently awakened instance is the one reached
		// through instance.
		instance = this;

	}

	// Use this for initialization
	private void  Start() {

		points = GlobalSettingInfo.points;
	}
	
	// Update is called once per frame
	private void Update() {

		currentPoints = GlobalSettingInfo.points;

		// The label is optional; without one, only currentPoints is refreshed.
		if( m_ScoreLabel ) {
			m_ScoreLabel.GetComponent<UILabel>().text = "Score: " + currentPoints;
		}
	}



}
