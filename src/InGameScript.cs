/*
 * Shows one of four UI panels at a time (in-game, pause, level complete, level failed) and hides
 * the other three; Start opens the in-game panel.
 */
using UnityEngine;
using UnityEngine.UI;


public class InGameScript : MonoBehaviour {

	public GameObject 		lvlComplete;
	public GameObject 		pause;
	public GameObject 		ingame;
	public GameObject 		lvlFail;

	[HideInInspector]
	public int 				diamonds;

	void Start()
	{
		Ingame ();
	}
	public void Ingame()
	{
		Time.timeScale = 1;
		lvlComplete.SetActive (false);
		pause.SetActive (false);
		lvlFail.SetActive (false);
		ingame.SetActive (true);
	}

	public void Pause()
	{
		// Zero timeScale freezes time-driven play; only Ingame sets it back to 1, and the complete
		// and fail panels leave it unchanged.
		Time.timeScale = 0;
		ingame.SetActive (false);
		lvlFail.SetActive (false);
		lvlComplete.SetActive (false);
		pause.SetActive (true);
	}
	public void LevelComplete()
	{
		ingame.SetActive (false);
		pause.SetActive (false);
		lvlFail.SetActive (false);
		lvlComplete.SetActive (true);

	}
	public void LevelFail()
	{
		ingame.SetActive (false);
		pause.SetActive (false);
		lvlComplete.SetActive (false);
		lvlFail.SetActive (true);
	}

}
