// One test a job of the game's scripts, through the Unity stand-in as the game joins them, then the branches they rest on.
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// the scripts and the stand-ins keep static state: PlayerPrefs, the scene
[assembly: CollectionBehavior (DisableTestParallelization = true)]

/// <summary>
/// Each test shares the static state of PlayerPrefs, the scene, Time and StartManager's fields, so
/// the constructor resets what it can and each test sets the rest itself.
/// </summary>
public class GameTests {
	/// <summary>
	/// An empty subclass that gives the singleton test its own type to look up in the scene.
	/// </summary>
	public class Example : SingletonMonoBehaviour<Example> {
	}

	public GameTests () {
		// each test starts in an empty scene
		Application.LoadLevel ("Test");
		Time.time = 0f;
		// With PlayerPrefs empty, GetInt returns each caller's default, which
		// LoadWithNothingStoredGivesTheDefaults relies on.
		PlayerPrefs.DeleteAll ();
	}

	// what the scripts and the stand-ins print while action runs
	static string Output (Action action) {
		TextWriter output = Console.Out, error = Console.Error;
		StringWriter written = new StringWriter ();
		Console.SetOut (written);
		Console.SetError (written);
		try {
			action ();
		} finally {
			Console.SetOut (output);
			Console.SetError (error);
		}
		return written.ToString ();
	}

	/// <summary>
	/// Builds the same scene as the example host and sends Start, with the printed output
	/// discarded; back comes out for the scale and sprite checks.
	/// </summary>
	static GameObject TitleScene (int width, int height, out GameObject back) {
		Screen.width = width;
		Screen.height = height;
		back = new GameObject ("Back");
		back.AddComponent<SpriteRenderer> ();
		GameObject title = new GameObject ("StartManager");
		StartManager startManager = title.AddComponent<StartManager> ();
		startManager.Back = back;
		startManager.bg01 = new Sprite { name = "bg01" };
		startManager.bg02 = new Sprite { name = "bg02" };
		Output (() => title.SendMessage ("Start"));
		return title;
	}

	[Fact]
	public void TitleSceneShowsBothBackgroundsThenLoadsTheStory () {
		PlayerPrefs.SetInt ("InitialFlag", 1);
		StartManager.StartFlg = false;
		GameObject title = TitleScene (640, 960, out GameObject back);
		Assert.True (StartManager.StartFlg);
		Assert.Equal (1, StartManager.InitialFlag);
		// 1.13 is expected only at 640 x 960; the next test gives 1 at 640 x 1136.
		Assert.Equal (1.13f, back.transform.localScale.x);
		Assert.Equal (1f, back.transform.localScale.y);

		for (int frame = 1; frame <= 8; frame++) {
			// Only deltaTime moves, 0.5 s a frame: frames 1 to 4 (up to 2 s) expect bg01, frames 5
			// to 8 expect bg02, and the ninth Update loads InitialStory.
			Time.deltaTime = 0.5f;
			title.SendMessage ("Update");
			Assert.Equal (frame <= 4 ? "bg01" : "bg02", back.GetComponent<SpriteRenderer> ().sprite.name);
			Assert.Equal ("Test", Application.loadedLevelName);
		}
		title.SendMessage ("Update");
		Assert.Equal ("InitialStory", Application.loadedLevelName);
	}

	[Fact]
	public void TitleSceneScalesBackOnA640x960ScreenOnly () {
		TitleScene (640, 1136, out GameObject back);
		Assert.Equal (1f, back.transform.localScale.x);
	}

	/// <summary>
	/// The order here, Level, bookLevel, EXP, RequiredEXP, ReviewFlg, is the order of the arrays
	/// that Progress returns.
	/// </summary>
	static void SetProgress (int level, int bookLevel, int exp, int requiredEXP, int reviewFlg) {
		StartManager.Level = level;
		StartManager.bookLevel = bookLevel;
		StartManager.EXP = exp;
		StartManager.RequiredEXP = requiredEXP;
		StartManager.ReviewFlg = reviewFlg;
	}

	static int[] Progress () {
		return new [] { StartManager.Level, StartManager.bookLevel, StartManager.EXP, StartManager.RequiredEXP, StartManager.ReviewFlg };
	}

	[Fact]
	public void SaveWritesProgressAndCountsTheItemsInTheScene () {
		SetProgress (3, 2, 15, 30, 1);
		new GameObject ("item 1").tag = "item";
		new GameObject ("item 2").tag = "item";
		// The fish-tagged object makes sure ItemNum counts only the two item tags, giving 2, not
		// 3.
		new GameObject ("fish").tag = "fish";

		StartManager.save ();

		Assert.Equal (3, PlayerPrefs.GetInt ("Level", 0));
		Assert.Equal (2, PlayerPrefs.GetInt ("BookLevel", 0));
		Assert.Equal (15, PlayerPrefs.GetInt ("Score", 0));
		Assert.Equal (30, PlayerPrefs.GetInt ("RequiredEXP", 0));
		Assert.Equal (1, PlayerPrefs.GetInt ("revueFlg", 0));
		Assert.Equal (2, PlayerPrefs.GetInt ("ItemNum", 0));
	}

	[Fact]
	public void LoadGivesBackWhatSaveWrote () {
		SetProgress (5, 4, 33, 50, 1);
		StartManager.save ();
		SetProgress (0, 0, 0, 0, 0);

		StartManager.load ();

		Assert.Equal (new [] { 5, 4, 33, 50, 1 }, Progress ());
	}

	[Fact]
	public void LoadWithNothingStoredGivesTheDefaults () {
		SetProgress (7, 7, 7, 7, 7);

		StartManager.load ();

		// Expected defaults in Progress order: Level 1, RequiredEXP 10, the rest 0.
		Assert.Equal (new [] { 1, 0, 0, 10, 0 }, Progress ());
	}

	[Fact]
	public void PauseAndResumeStopAndStartTheIconAd () {
		GameObject title = TitleScene (640, 960, out _);

		string paused = Output (() => title.SendMessage ("OnApplicationPause", true));
		string resumed = Output (() => title.SendMessage ("OnApplicationPause", false));

		Assert.Contains ("GameFeatUnityPlugin.stopIconAd", paused);
		Assert.DoesNotContain ("startIconAd", paused);
		Assert.Contains ("GameFeatUnityPlugin.startIconAd", resumed);
		Assert.DoesNotContain ("stopIconAd", resumed);
	}

	[Fact]
	public void GetSpriteFindsTheSpriteOfThatName () {
		Assert.Equal ("aji", StartManager.GetSprite ("fish", "aji").name);
		Assert.Null (StartManager.GetSprite ("fish", "tai"));
	}

	[Fact]
	public void TweetPostsTheTextToTwitter () {
		string posted = Output (() => Twitter.Tweet (Sakana.twitter_str_en[0]));

		Assert.Equal ("Twitter: " + Sakana.twitter_str_en[0] + Environment.NewLine, posted);
	}

	[Fact]
	public void ParticleLeavesTheSceneAfterThreeSeconds () {
		Time.time = 1f;
		GameObject effect = new GameObject ("particle");
		effect.AddComponent<particle> ();
		effect.SendMessage ("Start");

		// Destroy sets destroyTime to 1 + t, and an object is live only while Time.time is below
		// it, so found at 3.9 and gone at 4 means t is 3.
		Time.time = 3.9f;
		Assert.NotNull (UnityEngine.Object.FindObjectOfType (typeof (particle)));
		Time.time = 4f;
		Assert.Null (UnityEngine.Object.FindObjectOfType (typeof (particle)));
	}

	[Fact]
	public void SingletonFindsTheSceneObjectAndKeepsIt () {
		Example found = null;
		// With no Example in the scene, Instance gives null and the printed text names the type.
		Assert.Contains ("Example", Output (() => found = Example.Instance));
		Assert.Null (found);

		Example example = new GameObject ("Example").AddComponent<Example> ();
		Assert.Same (example, Example.Instance);
		// Clearing the scene must not lose the stored instance.
		Application.LoadLevel ("Next");
		Assert.Same (example, Example.Instance);
	}

	[Fact]
	public void EveryFishHasItsEntriesAndEachTweetItsEnglishTwin () {
		// Sakana's arrays are matched by fish index, so each must have one entry for each texture
		// name.
		int fish = Sakana.TextureName.Length;
		Assert.Equal (fish, Sakana.Name.Length);
		Assert.Equal (fish, Sakana.Exp.Length);
		Assert.Equal (fish, Sakana.Description.Length);
		Assert.Equal (fish, Sakana.Description_en.Length);
		Assert.All (Sakana.TextureName.Concat (Sakana.Name).Concat (Sakana.Description).Concat (Sakana.Description_en), text => Assert.NotEmpty (text.Trim ()));
		Assert.All (Sakana.Exp, exp => Assert.True (exp > 0));
		Assert.Equal (Sakana.twitter_str.Length, Sakana.twitter_str_en.Length);
	}
}
