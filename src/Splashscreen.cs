/*
 * As soon as the object starts, a coroutine waits delayTime whole seconds, then loads the scene
 * named nextLevel unless that name is empty.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections;
using GoogleMobileAds.Api;

public class Splashscreen : MonoBehaviour {
	public int delayTime;
	public string nextLevel;

	void Start () {
		StartCoroutine (loadNextScene ());
	}

	// Update is called once per frame
	void Update () {

	}

	IEnumerator loadNextScene(){
		yield return new WaitForSeconds (delayTime);
		if (!nextLevel.Equals (string.Empty)) {
			Application.LoadLevel (nextLevel);
		}
	}
}
