/*
 * Titles a failure panel by the HUD's fail reason and shows the ads button only while a video is
 * available.
 */
using UnityEngine;
using UnityEngine.UI;

public class HitContinuePanel : MonoBehaviour {

	//my variables////
	readonly string[] titleStrings = new string[]{"CRASHED",
												  "Time over",
												  "Busted",
												  "Cargo Dropped"
												 };

	public Text titleLabel;
	public GameObject adsButton;

	//end my variables////
	void OnEnable () {
		// failReasonIndex must be 0 to 3, and it is read again each time the panel is enabled.
		titleLabel.text = titleStrings[CustomUnitySingleton<GameHud>.Instance.failReasonIndex];
	}
	void Update () {
		if(adsButton.activeSelf != PersistentLocalSingleton<GlobalAdManager>.Instance.hasVideo()){
			adsButton.SetActive(PersistentLocalSingleton<GlobalAdManager>.Instance.hasVideo());
		}
	}

}
