/*
 * Every frame, copies either SettingPanel's music or sound volume into this object's AudioSource,
 * so changes to those values apply on the next frame.
 */
using UnityEngine;

public class VolumeSetting : MonoBehaviour {
	public enum select{MUSIC, SOUND}
	public select Volume;

	void Update () {
		if (Volume == select.MUSIC) {
			gameObject.GetComponent<AudioSource> ().volume = SettingPanel.musicVolume;
		} else {
			gameObject.GetComponent<AudioSource> ().volume = SettingPanel.soundVolume;
		}
	}
}
