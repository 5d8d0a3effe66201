// Stand-in for the mini-game of scene puzzle_5, which is not part of this project: only what the hint
// button of HOInterface calls. It plays nothing; it logs that the game was asked.
using UnityEngine;

public class Word : MonoBehaviour
{
	public static Word puzzle;

	void Awake ()
	{
		puzzle = this;
	}

	public void Hint ()
	{
		Debug.Log ("Word.Hint");
	}
}
