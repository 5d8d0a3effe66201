// Stand-in for the mini-game of scene puzzle_3, which is not part of this project: only what the hint
// button of HOInterface calls. It plays nothing; it logs that the game was asked.
using UnityEngine;

public class LevelManager : MonoBehaviour
{
	public static LevelManager THIS;

	void Awake ()
	{
		THIS = this;
	}

	public void NoMatches ()
	{
		Debug.Log ("LevelManager.NoMatches");
	}
}
