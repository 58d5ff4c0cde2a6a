using UnityEngine;

/// <summary>
/// The marker over the stage to play.
/// </summary>
public class StageTargetObj : MonoBehaviour {

	static StageTargetObj _instance;

	void Awake () {
		_instance = this;
	}

	public static StageTargetObj GetInstance(){
		return _instance;
	}

	public void UpdateTarget(){
		transform.localPosition = MapPanel.GetStagePos(UserManager.GetInstance().Stage);
	}
}
