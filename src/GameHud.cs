using UnityEngine;

public class GameHud : MonoBehaviour {

	//my variables////
	public int failReasonIndex;
	//end my variables////
}
