/*
 * Advances from the stage-passed view to the next stage: plays a click sound, increments the
 * user's stage, reloads its data, then shows the stage view, or hides it and flags a tween when
 * that stage is locked.
 */
using UnityEngine;

public class StageNextButton : MonoBehaviour {

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnClick()
	{
		MusicManager.GetInstance().PlayButtonClickSound();
		
		// At or past MapPanel.STAGE_NUM the stage is not incremented; a warning shows and the pass
		// view closes.
		if (UserManager.GetInstance().Stage >= MapPanel.STAGE_NUM)
		{
			MessageWindow.GetInstance().ShowWarning("厉害，你已经通关了，新的关卡即将开启！");
			MainView.GetInstance().HideStagePassView();
			return;
		}
		
		// Incremented first so ReInitStageData and StageLocked see the new stage; Stage - 1 below
		// is the stage just passed.
		UserManager.GetInstance().Stage += 1;
		StageManager.GetInstance().ReInitStageData(UserManager.GetInstance().Stage);
		if (StageManager.StageLocked(UserManager.GetInstance().Stage))
		{
			StageDescPanel.GetInstance().PanelPreload();
			StageTargetObj.GetInstance().UpdateTarget();
			MainView.GetInstance().HideStageView();
			FacebookPlayer.GetInstance().SetToStagePosIm(UserManager.GetInstance().Stage - 1);
			UIManager.GetInstance().TweenToNextStageFlag = true;
			MainView.GetInstance().HideStagePassView();
			// Player and map move to HighestStage + 1, not to the user's Stage.
			FacebookPlayer.GetInstance().GotoStage(StageManager.HighestStage + 1);
			MapPanel.GetInstance().GoStage(StageManager.HighestStage + 1);
		}
		else
		{
			StageDescPanel.GetInstance().PanelPreload();
			StageTargetObj.GetInstance().UpdateTarget();
			MainView.GetInstance().ShowStageView();
			FacebookPlayer.GetInstance().SetToStagePosIm(UserManager.GetInstance().Stage - 1);
			MainView.GetInstance().HideStagePassView();
			FacebookPlayer.GetInstance().GotoStage(StageManager.HighestStage + 1);
			MapPanel.GetInstance().GoStage(StageManager.HighestStage + 1);
		}
		
		// Skipped by the early return above.
		UIManager.GetInstance().CheckUserNotify();
	}
}
