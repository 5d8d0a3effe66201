using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;
using System.IO;

public class LogoAnimatior : MonoBehaviour {

	void Start () {
		StartCoroutine(LoadSprite());
	}

	public IEnumerator LoadSprite()
	{
		Texture texture = null;
		string absoluteImagePath = System.IO.Path.Combine(Application.streamingAssetsPath, "logo.png");
		string finalPath = "file://" + absoluteImagePath;
		WWW localFile = new WWW(finalPath);
		yield return localFile;
		texture = localFile.texture;
		if (localFile != null && localFile.texture != null)
		{
			GetComponent<Image>().sprite = Sprite.Create(texture as Texture2D, new Rect(0, 0, texture.width, texture.height), Vector2.zero);
		}
	}

	
	// Update is called once per frame
	void Update ()
    {
        // Pulses the scale between 0.97 and 1.03, with a period of about 3.14 seconds.
        float scale = Mathf.Sin(Time.fixedTime *2)*0.03f+1;
        transform.localScale = new Vector3(scale,scale,scale);
    }
}
