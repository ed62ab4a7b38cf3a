using UnityEngine;

public class ChangeIcon : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		// First matching name wins; a name matching none keeps its current sprite.
		if (this.name.Contains ("Quest")) {
			this.GetComponent<UISprite> ().spriteName = "quest_tuk";
		} else if (this.name.Contains ("uberbtn")) {
			this.GetComponent<UISprite> ().spriteName = "free_tuk";
		} else if (this.name.Contains ("taxibtn")) {
			this.GetComponent<UISprite> ().spriteName = "taxi_tuk";
		}

	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
