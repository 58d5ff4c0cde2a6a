// The start: does the engine's part that a scene and the editor would do (builds the scene's
// objects, runs frames, delivers the click) and prints what each job did.
using System;
using UnityEngine;

/// <summary>
/// Builds the scene by hand, drives the frame loop through Engine.RunFrame and reads the results
/// back from the scripts' singletons and statics.
/// </summary>
public static class Program
{
	/// <summary>
	/// Kept in statics so that Main and the tests can read these objects after the frames have run.
	/// </summary>
	public static GameObject background;
	public static GameObject shortLived;

	/// <summary>
	/// Builds the objects that the game's scene holds and sets their inspector fields.
	/// </summary>
	public static void BuildScene()
	{
		// Clearing first lets BuildScene run again, which each test does, without old objects
		// still getting Update. Every AddComponent calls Awake at once, so each singleton points
		// to the new instance.
		Engine.scene.Clear();
		background = new GameObject();
		background.AddComponent<UISprite>();
		background.AddComponent<GameBackgroundSpriteMove>();
		shortLived = new GameObject();
		// Set after Awake but before Start, which the first RunFrame calls.
		shortLived.AddComponent<DestroyMe>().seconds = 2;
		new GameObject().AddComponent<UmengUtil>();

		new GameObject().AddComponent<MapPanel>();
		new GameObject().AddComponent<FacebookPlayer>();
		new GameObject().AddComponent<StageTargetObj>();

		MainView mainView = new GameObject().AddComponent<MainView>();
		mainView.stageView = new GameObject();
		// The label shares the panel's object, and the panel writes into it.
		mainView.stageView.AddComponent<StageDescPanel>().titleLabel = mainView.stageView.AddComponent<UILabel>();
		// RunFrame leaves out every component of an inactive object, so neither Start nor Update
		// runs here until the view is shown.
		mainView.stageView.SetActive(false);
		mainView.stagePassView = new GameObject();
		mainView.stagePassView.AddComponent<StageNextButton>();
		mainView.stagePassView.SetActive(false);

		GameObject messageWindow = new GameObject();
		messageWindow.AddComponent<MessageWindow>().label = messageWindow.AddComponent<UILabel>();
		messageWindow.SetActive(false);
		GameObject music = new GameObject();
		music.AddComponent<MusicManager>().buttonClickSound = music.AddComponent<AudioSource>();
		UIManager ui = new GameObject().AddComponent<UIManager>();
		ui.noticeMark = new GameObject();
		ui.noticeMark.SetActive(false);
	}

	/// <summary>
	/// Usage: Example STAGE HIGHEST: the stage just passed and the highest stage cleared.
	/// </summary>
	public static void Main(string[] args)
	{
		BuildScene();
		// A missing argument throws IndexOutOfRangeException, and a non-numeric one throws
		// FormatException.
		UserManager.GetInstance().Stage = int.Parse(args[0]);
		StageManager.HighestStage = int.Parse(args[1]);
		// Shown before the frame, so the pass view's components get Start before the click below.
		MainView.GetInstance().stagePassView.SetActive(true);
		Engine.RunFrame();
		MainView.GetInstance().stagePassView.SendMessage("OnClick");

		Transform avatar = FacebookPlayer.GetInstance().transform;
		float lastY = float.NaN;
		int frames = 1;
		// frames starts at 1 to count the frame run above, so the loop runs at least 120 more
		// frames. It then stops at the first frame that leaves the avatar's y as it was. If the
		// avatar never moves, it exits with frames = 121, which also covers the 2-second timer at
		// 60 frames a second.
		for (; frames < 121 || avatar.localPosition.y != lastY; frames++)
		{
			lastY = avatar.localPosition.y;
			Engine.RunFrame();
		}

		int stage = UserManager.GetInstance().Stage;
		int[][,] data = StageManager.GetInstance().StageDataArrays;
		// Stage 0 gives the default layers with a null grid. A layer counts as changed when its
		// array is a different object, not different contents.
		int[][,] defaults = StageData.GetInstance().GetStageData(0);
		string[] layers = { "arrow", "border", "volution", "color", "sand", "mud", "pao", "chain" };
		string changed = "";
		// Index 0 is the grid, so layer i is named by layers[i - 1].
		for (int i = 1; data != null && i < data.Length; i++)
		{
			if (data[i] != defaults[i])
			{
				changed += " " + layers[i - 1];
			}
		}
		Console.WriteLine("frames run: " + frames);
		Console.WriteLine("analytics: key " + Umeng.Analytics.appKey + ", channel " + Umeng.Analytics.channelId);
		Console.WriteLine("background y: " + background.transform.localPosition.y);
		Console.WriteLine("short-lived object gone: " + !Engine.scene.Contains(shortLived));
		Console.WriteLine("stage: " + stage + (data == null ? ", no data loaded" :
			", grid " + data[0].GetLength(0) + " x " + data[0].GetLength(1) + ", layers off their defaults:" + (changed == "" ? " none" : changed)));
		Console.WriteLine("stage view shown: " + MainView.GetInstance().stageView.activeSelf + " (" + StageDescPanel.GetInstance().titleLabel.text + ")"
			+ ", stage-pass view shown: " + MainView.GetInstance().stagePassView.activeSelf);
		MessageWindow window = MessageWindow.GetInstance();
		Console.WriteLine("message window: " + (window.gameObject.activeSelf ? window.label.text : "hidden"));
		Console.WriteLine("avatar y: " + avatar.localPosition.y + ", map y: " + MapPanel.GetInstance().transform.localPosition.y
			+ ", target marker y: " + StageTargetObj.GetInstance().transform.localPosition.y + " (stage n stands at y = n * " + MapPanel.GetStagePos(1).y + ")");
		Console.WriteLine("notice mark shown: " + UIManager.GetInstance().noticeMark.activeSelf);
	}
}
