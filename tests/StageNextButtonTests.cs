/*
 * Tests what a click on the stage-pass view's next button does in three cases: after the highest
 * stage, after a replayed stage and on the last stage. Each case builds a fresh scene and sets the
 * user's stage and the highest stage. It then runs one frame with the pass view shown, sends
 * OnClick, and checks the views, the map, the avatar and the singletons.
 */
using UnityEngine;
using Xunit;

public class StageNextButtonTests
{
	/// <summary>Sets the board's result and shows the stage-pass view for a frame.</summary>
	static void ShowPassView(int stage, int highestStage)
	{
		Program.BuildScene();
		UserManager.GetInstance().Stage = stage;
		StageManager.HighestStage = highestStage;
		MainView.GetInstance().stagePassView.SetActive(true);
		// This one frame gives the pass view's components their Start before the click.
		Engine.RunFrame();
	}

	/// <summary>Delivers the click to the next button, as NGUI does.</summary>
	static void ClickNext()
	{
		MainView.GetInstance().stagePassView.SendMessage("OnClick");
	}

	static float StageY(int stage)
	{
		return MapPanel.GetStagePos(stage).y;
	}

	[Fact]
	public void NextAfterTheHighestStageWalksToTheNewStage()
	{
		ShowPassView(12, 12);
		ClickNext();
		MainView view = MainView.GetInstance();
		Transform avatar = FacebookPlayer.GetInstance().transform;
		Assert.True(MusicManager.GetInstance().buttonClickSound.isPlaying);
		Assert.Equal(13, UserManager.GetInstance().Stage);
		Assert.Same(StageData.GetInstance().GetStageData(13)[0], StageManager.GetInstance().StageDataArrays[0]);
		Assert.Equal("第13关", StageDescPanel.GetInstance().titleLabel.text);
		Assert.False(view.stageView.activeSelf);
		Assert.False(view.stagePassView.activeSelf);
		// Just after the click, the avatar still stands on stage 12, while the map and the marker
		// are already on 13.
		Assert.Equal(StageY(12), avatar.localPosition.y);
		Assert.Equal(-StageY(13), MapPanel.GetInstance().transform.localPosition.y);
		Assert.Equal(StageY(13), StageTargetObj.GetInstance().transform.localPosition.y);
		Assert.True(UIManager.GetInstance().noticeMark.activeSelf);

		Engine.RunFrame();
		// One frame moves the avatar 200/60, about 3.33 units, so it stands between y 1201 and
		// 1299.
		Assert.InRange(avatar.localPosition.y, StageY(12) + 1, StageY(13) - 1);
		Assert.True(UIManager.GetInstance().TweenToNextStageFlag);
		Assert.False(view.stageView.activeSelf);

		// 100 units at about 3.33 a frame take 30 frames, well under the cap of 600.
		for (int i = 0; i < 600 && avatar.localPosition.y != StageY(13); i++)
		{
			Engine.RunFrame();
		}
		Assert.Equal(StageY(13), avatar.localPosition.y);
		Assert.True(view.stageView.activeSelf);
		Assert.False(UIManager.GetInstance().TweenToNextStageFlag);
	}

	[Fact]
	public void NextAfterAReplayedStageShowsItAtOnce()
	{
		ShowPassView(5, 30);
		// A mark left from before; the click hides it, as stage 6 is not new.
		UIManager.GetInstance().noticeMark.SetActive(true);
		ClickNext();
		Assert.Equal(6, UserManager.GetInstance().Stage);
		Assert.True(MainView.GetInstance().stageView.activeSelf);
		Assert.False(MainView.GetInstance().stagePassView.activeSelf);
		Assert.False(UIManager.GetInstance().TweenToNextStageFlag);
		Assert.False(UIManager.GetInstance().noticeMark.activeSelf);
		Assert.Equal(StageY(6), StageTargetObj.GetInstance().transform.localPosition.y);

		Transform avatar = FacebookPlayer.GetInstance().transform;
		Assert.Equal(StageY(5), avatar.localPosition.y);
		// The test expects the avatar to walk to stage 31, one past the highest stage cleared.
		// 2600 units at about 3.33 a frame take 780 frames, under the cap of 2000.
		for (int i = 0; i < 2000 && avatar.localPosition.y != StageY(31); i++)
		{
			Engine.RunFrame();
		}
		Assert.Equal(StageY(31), avatar.localPosition.y);
		Assert.Equal(-StageY(31), MapPanel.GetInstance().transform.localPosition.y);
	}

	[Fact]
	public void NextOnTheLastStageWarns()
	{
		ShowPassView(MapPanel.STAGE_NUM, MapPanel.STAGE_NUM);
		ClickNext();
		MessageWindow window = MessageWindow.GetInstance();
		Assert.True(window.gameObject.activeSelf);
		Assert.Equal("厉害，你已经通关了，新的关卡即将开启！", window.label.text);
		Assert.False(MainView.GetInstance().stagePassView.activeSelf);
		// The stage is not raised past STAGE_NUM.
		Assert.Equal(MapPanel.STAGE_NUM, UserManager.GetInstance().Stage);
	}
}
