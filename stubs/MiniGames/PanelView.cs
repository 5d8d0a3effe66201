// Stand-in for the mini-game of scene puzzle_4, which is not part of this project: only what the
// hint button of HOInterface calls. It plays nothing; it logs that the game was asked.
using UnityEngine;

namespace Mahjong
{
	public class PanelView : MonoBehaviour
	{
		public static PanelView mahjong;

		void Awake ()
		{
			mahjong = this;
		}

		public void ShowHint ()
		{
			Debug.Log ("Mahjong.PanelView.ShowHint");
		}
	}
}
