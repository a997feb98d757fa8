using UnityEngine;

/// <summary>
/// The settings panel. Its music and sound sliders call setMusicVolume and setSoundVolume when
/// they move; each VolumeSetting reads the volumes every frame.
/// </summary>
public class SettingPanel : MonoBehaviour {
	public static float musicVolume = 1f;
	public static float soundVolume = 1f;

	public void setMusicVolume (float volume) {
		musicVolume = volume;
	}

	public void setSoundVolume (float volume) {
		soundVolume = volume;
	}
}
