/*
 * Keeps a static count of the player's lives, shared by scripts, starting at three.
 */
using UnityEngine;

public class GameLevelProgress : MonoBehaviour {

	public static int playerLifes = 3;
}
