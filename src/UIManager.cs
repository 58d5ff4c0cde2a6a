using UnityEngine;

public class UIManager : MonoBehaviour {

	static UIManager _instance;

	/// <summary>
	/// Set while the avatar walks to a new stage; the avatar clears it on arrival and shows the stage
	/// view.
	/// </summary>
	public bool TweenToNextStageFlag = false;

	/// <summary>
	/// The mark that tells the player of a new stage.
	/// </summary>
	public GameObject noticeMark;

	void Awake () {
		_instance = this;
	}

	public static UIManager GetInstance(){
		return _instance;
	}

	public void CheckUserNotify(){
		noticeMark.SetActive(StageManager.StageLocked(UserManager.GetInstance().Stage));
	}
}
