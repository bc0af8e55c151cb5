/*
 * Slides this object upward once the player has no lives left, stopping about 748 units above its
 * start position.
 */
using UnityEngine;

public class GameOverSprite : MonoBehaviour {
	
	private Vector3 EndPos;


	// Use this for initialization
	void Start () {
		EndPos = new Vector3 (this.gameObject.transform.position.x, this.gameObject.transform.position.y + 748 , 0);
	}
	
	// Update is called once per frame
	void Update () {
		if (GameLevelProgress.playerLifes == 0) {
			if(this.gameObject.transform.position!=EndPos){
				// Steps can overshoot the target, so this check stops the rise once y reaches or
				// passes it.
				if(this.gameObject.transform.position.y < EndPos.y){
				this.gameObject.transform.Translate(Vector3.up * Time.deltaTime * 64 *4);}

			}
		}
	}
}
