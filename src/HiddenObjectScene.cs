/*
 * Sets up and runs a hidden-object level. Start scans the child objects, picks up to maxitem as
 * the items to find and adds a click handler to each. It also makes every other object and each
 * shadow transparent to clicks. Each frame, Update advances the found-object timer used for score
 * multipliers and handles touch panning and pinch zoom. Pan and zoom both end in CheckBounds,
 * which keeps the scene covering the screen.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class HiddenObjectScene : MonoBehaviour
{
	public static HiddenObjectScene ho;
	
	// time since the last object was found
	private float lastTimeObjectFound;
	
	// zoom speed in touch mode
	private static readonly float ZoomSpeedTouch = 0.005f;
	// zoom speed in mouse mode
	private static readonly float ZoomSpeedMouse = 0.5f;
	
	// Id of the Pan (move) finger on touch screen
	private int panFingerId;
	// last position where the screen was touched
	private Vector3 lastPanPosition;
	// previous positions of both fingers during zoom
	private Vector2[] lastZoomPositions;
	// was zoom handled during the last frame
	private bool wasZoomingLastFrame;
	
	private void HandleTouch ()
	{
		if (Player.player.pause)
			return;
		// Touch with one finger pans, touch with two fingers zooms, and any other count resets the
		// zoom state.
		switch (Input.touchCount) {
		case 1: // one finger is touching, Pan the Camera
			Touch touch0 = Input.GetTouch (0);
			
			// panning this frame, but zooming last frame -> reset lastPanPosition 
			if (wasZoomingLastFrame) {
				
				lastPanPosition = touch0.position;
				panFingerId = touch0.fingerId;
			}
			
			// set Zoom to wasn't handled in this frame
			wasZoomingLastFrame = false;
			
			// Did the finger touch down this frame? -> reset lastPanPosition
			if (touch0.phase == TouchPhase.Began) {
				lastPanPosition = touch0.position;
				panFingerId = touch0.fingerId;
				
			} else if (touch0.fingerId == panFingerId && touch0.phase == TouchPhase.Moved) {
				// Only the finger that started the pan can move the scene, so a second finger
				// lifting or landing cannot cause a jump.
				PanCamera (touch0.position);
			}			
			break;
			
		case 2: // two fingers are touching, Zoom the Camera
			Vector2[] newPositions = new Vector2[]{ Input.GetTouch (0).position, Input.GetTouch (1).position };
			// The first two-finger frame only records positions. Later frames zoom by the change
			// in the distance between the fingers.
			if (wasZoomingLastFrame) {
				float newDistance = Vector2.Distance (newPositions [0], newPositions [1]);
				float oldDistance = Vector2.Distance (lastZoomPositions [0], lastZoomPositions [1]);
				float offset = newDistance - oldDistance;
				
				// At 0.005 per pixel, spreading the fingers 100 pixels further apart raises the
				// scale by 0.5.
				ZoomCamera (offset, ZoomSpeedTouch);
				lastZoomPositions = newPositions;
			} else {
				lastZoomPositions = newPositions;
				wasZoomingLastFrame = true;
			}
			break;
		default:	
			wasZoomingLastFrame = false;
			break;
		}
	}
	
	private void PanCamera (Vector3 newPos)
	{				
		transform.position += newPos - lastPanPosition;
		lastPanPosition = newPos;
		CheckBounds ();
	}
	
	private void ZoomCamera (float offset, float speed)
	{
		// The scale is clamped between 1 and 1.5.
		float newScale = transform.localScale.x + offset * speed;
		if (newScale > 1.5f)
			newScale = 1.5f;
		if (newScale < 1f)
			newScale = 1f;
		transform.localScale = new Vector2 (newScale, newScale);
		CheckBounds ();
	}

	void CheckBounds ()
	{
		float newX = transform.position.x;
		float newY = transform.position.y;
		// Position is treated as the scene's centre in screen pixels. With a width of 1920 and
		// scale 1.5, w is 2880 and x is kept between 480 and 1440, so no screen edge shows.
		float w = transform.localScale.x * Camera.main.pixelWidth;
		float h = transform.localScale.x * 1080 * Camera.main.pixelHeight / 1080;
		if (newX + w / 2 < Camera.main.pixelWidth)
			newX = Camera.main.pixelWidth - w / 2;
		if (newX - w / 2 > 0)
			newX = w / 2;			
		if (newY + h / 2 < Camera.main.pixelHeight)
			newY = Camera.main.pixelHeight - h / 2;
		if (newY - h / 2 > 0)
			newY = h / 2;
		transform.position = new Vector2 (newX, newY);
	}

	void Start ()
	{
		ho = this;
		lastTimeObjectFound = 0;
		string name = SceneManager.GetActiveScene ().name;
		Player.player.NewLevel (name);
		List<GameObject> objects = new List<GameObject> ();
		// Shadows are not candidate objects. A shadow whose matching object is missing is hidden.
		foreach (Transform t in transform) {
			if (t.name.Contains ("shadow")) {
				if (transform.Find(t.name.Replace("_shadow",string.Empty))==null) {
					Debug.Log("shadow object without object "+t.name);
					t.gameObject.SetActive(false);
				}
				continue;
			}
			objects.Add (t.gameObject);
		}

		int maxitem = 12;
		if (name == "ho1" && Player.player.difficulty==0)
			maxitem=6;

		// This player name allows up to 100 items and sets playmode to 0.
		if (Player.player.name == "C H E A T S") {			
			maxitem = 100;
			Player.player.playmode = 0;
		}

		// While a turtle remains among the candidates it is always picked first. It gets a click
		// handler but is never added to items.
		while (objects.Count > 0 && Player.player.items.Count < maxitem) {
			GameObject obj = objects [Random.Range (0, objects.Count)];
			GameObject turtle = objects.Find (o => o.name == "turtle");
			if (turtle != null)
				obj = turtle;
			// Objects anchored below −360 are dropped from the candidates without any further
			// setup.
			if (obj.GetComponent<RectTransform> ().anchoredPosition.y < -360) {
				objects.Remove (obj);
				continue;
			}
			objects.Remove (obj);
			Transform shadow = transform.Find (obj.name + "_shadow");
			if (shadow != null)
				shadow.gameObject.AddComponent<CanvasGroup> ().blocksRaycasts = false;
			// If this level's turtle was already found, recorded in settings, it is destroyed.
			if (turtle != null && Player.player.settings.Contains (name + "_turtle")) {
				Destroy (obj);
				if (shadow != null)
					Destroy (shadow.gameObject);
			}
			Button b = obj.AddComponent<Button> ();
			b.transition = Selectable.Transition.None;
			b.onClick.AddListener (() => {
				for (int i = 0; i < Player.player.items.Count; i++) {	
					// Only the first six items in the list can be found at once. The turtle is
					// accepted on any pass of the loop.
					if ((i < 6 && Player.player.items [i] == obj) || obj.name == "turtle") {				
						AudioManager.Sfx ("found");
						if (shadow != null)
							Destroy (shadow.gameObject);
						b.enabled = false;
						b.onClick.RemoveAllListeners ();
						obj.AddComponent<FoundObject> ();
						float a = 1;
						string n = string.Empty;
						float bscore = 100;
						if (obj.name == "turtle") {
							bscore = 500;
							// Finding the turtle is saved at once, so it does not appear again in
							// this level.
							Player.player.settings.Add (name + "_turtle");
							Player.player.Save ();
						}
						// The multiplier is 2× within 2 s of the previous find and 1.5× within 4
						// s. A normal item is worth 100, 150 or 200 points, and the turtle is
						// worth up to 1000.
						if (lastTimeObjectFound < 4) {
							a = 1.5f;
							n = "1.5X ";
						}
						if (lastTimeObjectFound < 2) {
							a = 2f;
							n = "2 X ";
						}
						HOInterface.gui.AddBonus (obj, (int)(bscore * a), n);	
						lastTimeObjectFound = 0;		
						break;
					}
				}

			});
			if (obj.name != "turtle")
						Player.player.items.Add (obj);
		}

		// Objects that were not picked stop blocking clicks, so clicks fall through to the scene.
		foreach (GameObject obj in objects) {
			obj.gameObject.AddComponent<CanvasGroup> ().blocksRaycasts = false;
			Transform shadow = transform.Find (obj.name + "_shadow");
			if (shadow != null)
				shadow.gameObject.AddComponent<CanvasGroup> ().blocksRaycasts = false;
		}
	}
	
	void Update ()
	{
		lastTimeObjectFound += Time.deltaTime;
		HandleTouch ();
	}
}
