/*
 * Shows a pass button for both touch and GUI input, and either press sets the sphere's
 * pressiPhonePassButton flag and Time.timeScale to 1.
 */
using UnityEngine;
public class Pass_Script : MonoBehaviour
{
        private float X, Y;
	public GameObject sphere;
	public GUISkin Gameplay1;
	Rect newInset;

	void Start()
	{
	}
	void Update()
	{
		// resize and reposition based on screen size
		newInset = new Rect (Screen.width * 0.6f , Screen.height * -0.1f, Screen.width * 0.08f, Screen.height * 0.08f);
		GetComponent<GUITexture>().pixelInset = newInset;
		// Touch input detection so user may press pass on mobile app
		for (var i = 0; i < Input.touchCount; ++i )
			{
				Touch touch = Input.touches[i];
				// The first ended touch over the texture sets the flag and stops the loop; touches
				// before it clear the flag, and with no touches it keeps its value.
				if (touch.phase == TouchPhase.Ended && GetComponent<GUITexture>().HitTest(touch.position))
				{
					sphere.GetComponent<Sphere>().pressiPhonePassButton = true;
					Time.timeScale = 1;
					break;
				}
				else{
						sphere.GetComponent<Sphere>().pressiPhonePassButton = false;
					
				}
					
			}
	}
	void OnGUI(){
		// The button is drawn only while both kickoff flags are true.
		if(InGameState_Script.kickoff_main_bool && InGameState_Script.kickoff_OOP_bool)
			if (GUI.Button(new Rect(Screen.width * 0.43f, Screen.height *0.878f, Screen.width * .1f, Screen.height * .1f ), "",Gameplay1.customStyles[0]))
			{
				
				sphere.GetComponent<Sphere>().pressiPhonePassButton = true;
				Time.timeScale = 1;


				
			}

	}
}
