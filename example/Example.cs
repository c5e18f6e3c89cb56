/*
 * Feeds command-line arguments into shared singletons, a panel, a music toggle and a store button,
 * then prints one line describing the state they end up in. The singletons are set first, so the
 * panel's OnEnable and Update run against them.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public static class Example {
	/// <summary>
	/// These objects are static, so a second Main call in the same process starts from the state
	/// the previous call left.
	/// </summary>
	static HitContinuePanel panel = new HitContinuePanel { titleLabel = new Text(), adsButton = new GameObject() };
	static MusicToggle music = new MusicToggle { musicToggle = new Toggle() };
	static ItemButtonStore store = new ItemButtonStore { currencyLabel = new Text(), localPriceLabel = new Text(),
		icon = new ImageArray { sprites = new[] { new Sprite(), new Sprite(), new Sprite() } } };

	public static void Main(string[] args) {
		CustomUnitySingleton<GameHud>.Instance.failReasonIndex = int.Parse(args[0]);
		CustomUnitySingleton<GlobalAdManager>.Instance.videoReady = bool.Parse(args[1]);
		panel.SendMessage("OnEnable");
		panel.SendMessage("Update");
		music.SendMessage("OnEnable");
		// The stub Toggle starts false and notifies listeners only when the value changes.
		music.musicToggle.isOn = bool.Parse(args[2]);
		store.setButton(args[3], args[4], int.Parse(args[5]));
		// IndexOf gives -1 if the icon's sprite is none of the three.
		Console.WriteLine($"{panel.titleLabel.text}, ads button {panel.adsButton.activeSelf}, music {CustomUnitySingleton<SoundManager>.Instance.musicEnabled}, "
			+ $"{store.currencyLabel.text} {store.localPriceLabel.text}, icon {Array.IndexOf(store.icon.sprites, store.icon.sprite)}");
	}
}
