/*
 * Binds a UI toggle to the sound manager's music setting while the component is enabled.
 */
using UnityEngine;
using UnityEngine.UI;

public class MusicToggle : MonoBehaviour {

	//my variables////
	public Toggle musicToggle;
	//end my variables////
	void OnEnable () {
		musicToggle.isOn = CustomUnitySingletonPersistent<SoundManager>.Instance.musicEnabled;
		// Setting isOn before adding the listener keeps this initial sync from writing back.
		musicToggle.onValueChanged.AddListener(updateMusic);
	}
	void OnDisable () {
		musicToggle.onValueChanged.RemoveListener(updateMusic);
	}
	////my functions////
	public void updateMusic(bool newValue){
		CustomUnitySingletonPersistent<SoundManager>.Instance.musicEnabled = musicToggle.isOn;
	}
	////end my functions////

}
