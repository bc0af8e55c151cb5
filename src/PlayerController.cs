/*
 * Holds a static flag, starting true, that any script can read or set.
 */
using UnityEngine;

public class PlayerController : MonoBehaviour {

	public static bool permissionActions = true;
}
