/*
 * Flies a bonus marker toward a target point given by SetTargetPosition, then shrinks it and
 * credits its amount to the player's score.
 */
using UnityEngine;

public class Bonus : MonoBehaviour
{
	Vector3 pos;
	int amount;
	float scale;
	bool finished;
	
	void Start ()
	{
		scale = 1.5f;
		finished = false;
		// The marker starts at 1.5 and later shrinks to zero.
		transform.localScale = new Vector2 (scale, scale);
	}

	public void SetTargetPosition (Vector3 tpos, int tamount)
	{
		pos = tpos;
		amount = tamount;
	}

	void Update ()
	{		
		float dist = (pos - transform.position).magnitude;
		if (dist > 5) {
			// Speed is 750 units per second at 1080 pixels of height and scales with screen
			// height. The step is clamped so it never passes the target.
			float movement = Time.deltaTime * 500f*(Camera.main.pixelHeight / 1080f) * 1.5f;
			if (movement > dist)
				movement = dist;
			transform.position += (pos - transform.position).normalized * movement;
		} else {
			if (!finished) {
				AudioManager.Sfx ("bonus");
				finished = true;
			}
			// It shrinks at 2 per second, so going from 1.5 to under 0.01 takes about 0.75 s.
			scale -= Time.deltaTime * 2f;
			transform.localScale = new Vector2 (scale, scale);	
			if (scale < 0.01f) {
				Destroy (gameObject);
				Player.player.score += amount;
			}
		}
	}
}
