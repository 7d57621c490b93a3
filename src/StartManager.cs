/*
 * Runs the splash screen: on start it activates the ad plugins and reads the first-run flag, then
 * swaps the background sprite over four seconds before loading the story scene. It also holds game
 * progress in static fields that other scenes share. save writes these to PlayerPrefs and load
 * reads them back under the same keys. Pausing or resuming the app stops or restarts icon ads.
 */
using UnityEngine;

public class StartManager : MonoBehaviour {
	public static AndroidJavaClass unityPlayer;
	public static AndroidJavaObject activity;
	public static AndroidJavaClass plugin;
	public static AppCCloud appCCloud;

	public static int Level = 1;
	public static int bookLevel;
	public static int RequiredEXP = 20;

	public static int fish_num;
	public static int EXP;
	public static int InitialFlag;
	public static int return_place;
	public static int item_num;
	public static int page = 1;
	public static int fishDetailNum;
	public static int sakana_num;
	public static int scale_x = 1;
	public static int scale_y = 1;
   public static int ReviewFlg;
	public Sprite bg01;
	public Sprite bg02;

	float time; 

	public static bool StartFlg;

	public GameObject Back;

	private SpriteRenderer MainSpriteRenderer;

	// Use this for initialization
	void Start () {
		// Only a 640x960 screen widens the background by 13 percent horizontally; every other size
		// keeps its scale.
		if (Screen.width == 640 && Screen.height == 960) {
			Back.transform.localScale = new Vector2 (1.13f, 1f);
		}

		//AppCCloud
		appCCloud = new AppCCloud ()
			.SetMK_iOS ("YOUR_APPC_MEDIA_KEY")
			.On (AppCCloud.API.Running) 
			.Start ();


		//Gamefeatのプラグインを利用の宣言
		unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		activity    = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity");
		plugin      = new AndroidJavaClass("jp.basicinc.gamefeat.android.unity.GameFeatUnityPlugin");
		// Activates the plugin with the current Android activity; these flags match adPause, while
		// adResume passes false as the last one.
		plugin.CallStatic("activateGF", new object[]{activity, false, true, true});


		StartFlg = true;

		// A missing key yields 0, so a first launch reads 0 here.
		InitialFlag = PlayerPrefs.GetInt("InitialFlag",0);

		// Start runs before the first Update, which sets this renderer's sprite every frame.
		MainSpriteRenderer = Back.GetComponent<SpriteRenderer> ();
	}

	// Update is called once per frame
	void Update () {

		// Accumulates seconds since the scene began; at 60 fps, 120 frames give about 2.
		time += Time.deltaTime;

		if (time < 2f) {
			MainSpriteRenderer.sprite = bg01;
		} else if (time > 2f && time < 4f) {
			MainSpriteRenderer.sprite = bg02;
		} else if (time > 4f) {
			// After four seconds the story scene replaces this splash scene.
			Application.LoadLevel ("InitialStory");
		}

	}
		

	/*----------------------------------------------------------------------
	 *
	 *　それ以外、関数とか
	 * 
	 *---------------------------------------------------------------------*/
	public static void save(){

		//Level
		PlayerPrefs.SetInt("Level",Level);

		PlayerPrefs.SetInt ("BookLevel", bookLevel);

		//EXP
		PlayerPrefs.SetInt("Score",EXP);

		//Required EXP
		PlayerPrefs.SetInt("RequiredEXP",RequiredEXP);

		//置いたアイテムの数
		itemNumSave ();

		// Stores the save moment as DateTime ticks in a string, since PlayerPrefs has no 64-bit
		// integer setter.
		PlayerPrefs.SetString ("HideTime", System.DateTime.Now.Ticks.ToString ());
      
      PlayerPrefs.SetInt("revueFlg", ReviewFlg);
	}

	public static void itemNumSave(){
		// Counts only active objects tagged item in the loaded scenes.
		item_num = GameObject.FindGameObjectsWithTag ("item").Length;
		PlayerPrefs.SetInt ("ItemNum", item_num);
	}

	/// <summary>
	/// Reads back what save writes, except ItemNum and HideTime; missing keys give level 1, book
	/// level 0, EXP 0 and required EXP 10.
	/// </summary>
	public static void load(){
		//Level
		Level = PlayerPrefs.GetInt ("Level", 1);

		//図鑑レベル
		bookLevel = PlayerPrefs.GetInt ("BookLevel", 0);

		//EXP
		EXP = PlayerPrefs.GetInt ("Score", 0);

		//Required EXP
		RequiredEXP = PlayerPrefs.GetInt ("RequiredEXP", 10);
      
      // The key must be spelled exactly as in save.
      ReviewFlg = PlayerPrefs.GetInt ("revueFlg", 0);
	}

	void OnApplicationPause(bool pauseStatus){
		// pauseStatus is true when the app leaves the foreground and false when it returns.
		if (pauseStatus == true) {
			adPause ();
		} else {
			adResume ();
		}
		return;
	}
		
	public static void adPause(){
		// Rebuilds the Java handles from the current activity instead of reusing those made in
		// Start.
		unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		activity    = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity");
		plugin      = new AndroidJavaClass("jp.basicinc.gamefeat.android.unity.GameFeatUnityPlugin");
		plugin.CallStatic("activateGF", new object[]{activity, false, true, true});
		plugin.CallStatic("stopIconAd", new object[]{activity});

	}

	public static void adResume(){
		unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		activity    = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity");
		plugin      = new AndroidJavaClass("jp.basicinc.gamefeat.android.unity.GameFeatUnityPlugin");
		plugin.CallStatic("activateGF", new object[]{activity, false, true, false});
		plugin.CallStatic("startIconAd", new object[]{activity});
	}

	public static Sprite GetSprite(string fileName, string spriteName)
	{
		Sprite[] sprites = Resources.LoadAll<Sprite> (fileName);
		//指定した名前のスプライトを返す
		return System.Array.Find<Sprite>(sprites, (sprite) => sprite.name.Equals(spriteName));
	}
}
