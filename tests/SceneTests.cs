/*
 * Drives Host through its two scenes: the splash hand-over on the clock, the question's layout on
 * given screen sizes, and slider volumes reaching the audio sources. Kuis, which SoalTests also
 * uses, loads scene Kuis directly and runs one frame so every script has started.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The engine stand-in is one player: its scene, clock and screen are shared, so tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

public class SceneTests {
	[Fact]
	public void SplashscreenLoadsNextLevelAfterDelayTime () {
		Host host = new Host (typeof(DaftarSoalKuisBahasa), 1);
		host.Load ("Splashscreen");
		// 2 s of 1/64 s frames is 128: the first 127 frames leave the splash showing, and the
		// 128th hands over to Kuis.
		int frames = (int) (host.splash.delayTime / Host.FrameLength);
		for (int i = 1; i < frames; i++) {
			host.Frame ();
		}
		Assert.Equal ("Splashscreen", SceneManager.GetActiveScene ().name);
		host.Frame ();
		Assert.Equal ("Kuis", SceneManager.GetActiveScene ().name);
		Assert.NotNull (host.soal);
	}

	[Fact]
	public void SplashscreenWithEmptyNextLevelStays () {
		Host host = new Host (typeof(DaftarSoalKuisBahasa), 1);
		host.Load ("Splashscreen");
		host.splash.nextLevel = string.Empty;
		// 3 × 2 s × 64 = 384 frames, three times the delay.
		for (int i = 0; i < 3 * host.splash.delayTime / Host.FrameLength; i++) {
			host.Frame ();
		}
		Assert.Equal ("Splashscreen", SceneManager.GetActiveScene ().name);
	}

	[Fact]
	public void TextResponsiveScalesByWidthOverHeight () {
		Host host = Kuis (1080, 1920);
		Vector3 scale = host.question.transform.localScale;
		// The values are compared to five places: x is 0.1, and y is 0.1 × 1080/1920 = 0.05625.
		Assert.Equal (0.1f, scale.x, 5);
		Assert.Equal (0.05625f, scale.y, 5);
		Assert.Equal (1f, scale.z, 5);
	}

	[Theory]
	[InlineData (1280, 1920, 40, 900, 300)]
	[InlineData (1536, 2048, 32, 1000, 250)]
	public void TextSizeScreenPicksSetByHeightOverWidth (int width, int height, int fontSize, float sizeX, float positionY) {
		// 1920/1280 is 1.5 and picks set 1 (40, 900, 300); 2048/1536 ≈ 1.33 picks set 2 (32, 1000,
		// 250).
		Host host = Kuis (width, height);
		RectTransform rect = host.question.GetComponent<RectTransform> ();
		Assert.Equal (fontSize, host.question.fontSize);
		Assert.Equal (sizeX, rect.sizeDelta.x);
		Assert.Equal (positionY, rect.anchoredPosition.y);
	}

	[Fact]
	public void SlidersMoveOnlyTheirOwnAudioSourceFromTheNextFrame () {
		Host host = Kuis (1080, 1920);
		// The slider volumes are static and outlive earlier tests, so both are set to 1 and a
		// frame passes before the checks.
		host.Tap ("music 1");
		host.Tap ("sound 1");
		host.Frame ();

		Assert.True (host.Tap ("music 0.4"));
		Assert.Equal (1f, host.music.volume);
		host.Frame ();
		Assert.Equal (0.4f, host.music.volume);
		Assert.Equal (1f, host.sound.volume);

		Assert.True (host.Tap ("sound 0.7"));
		host.Frame ();
		Assert.Equal (0.4f, host.music.volume);
		Assert.Equal (0.7f, host.sound.volume);
	}

	/// <summary>Scene "Kuis" on a screen of that size, after its first frame.</summary>
	internal static Host Kuis (int width, int height, Type bank = null, int level = 1) {
		Screen.width = width;
		Screen.height = height;
		Host host = new Host (bank ?? typeof(DaftarSoalKuisBahasa), level);
		host.Load ("Kuis");
		host.Frame ();
		return host;
	}
}
