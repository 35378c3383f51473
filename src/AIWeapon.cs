/*
 * Stores position and rotation offsets for a right-hand weapon hold, zero by default.
 */
using UnityEngine;

public class AIWeapon : MonoBehaviour {

	public Vector3 rightHandHoldPosFix = Vector3.zero;
	public Vector3 rightHandHoldRotFix = Vector3.zero;
}
