using UnityEngine;

public class SoundManager : MonoBehaviour {

	//my variables////
	public bool musicEnabled = true;
	//end my variables////
}
