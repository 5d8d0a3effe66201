// Stand-in for the mini-game of scene puzzle_1, which is not part of this project: only what the hint
// button of HOInterface calls. It plays nothing; it logs that the game was asked.
using UnityEngine;

public class PuzzleController : MonoBehaviour
{
	public static PuzzleController instance;

	void Awake ()
	{
		instance = this;
	}

	public void ShufflePuzzle ()
	{
		Debug.Log ("PuzzleController.ShufflePuzzle");
	}
}
