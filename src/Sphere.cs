/*
 * Ball component whose pass-button flag the runner prints after one frame.
 */
using UnityEngine;
public class Sphere : MonoBehaviour
{
	public bool pressiPhonePassButton;
}
