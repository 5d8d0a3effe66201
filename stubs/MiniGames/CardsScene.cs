// Stand-in for the mini-game of scene puzzle_2, which is not part of this project: only what the hint
// button of HOInterface calls. It plays nothing; it logs that the game was asked.
using UnityEngine;

public class CardsScene : MonoBehaviour
{
	public static CardsScene instance;

	void Awake ()
	{
		instance = this;
	}

	public void Hint ()
	{
		Debug.Log ("CardsScene.Hint");
	}
}
