using UnityEngine;

public class MapPanel : MonoBehaviour {

	static MapPanel _instance;

	/// <summary>
	/// As many stages as StageData has grids.
	/// </summary>
	public const int STAGE_NUM = 480;
	const float STAGE_SPACE = 100.0f;

	void Awake () {
		_instance = this;
	}

	public static MapPanel GetInstance(){
		return _instance;
	}

	/// <summary>
	/// The position of a stage's button on the map.
	/// </summary>
	public static Vector3 GetStagePos( int stage ){
		return new Vector3(0, stage * STAGE_SPACE, 0);
	}

	/// <summary>
	/// Scrolls the map so that the stage stands in the middle of the view.
	/// </summary>
	public void GoStage( int stage ){
		transform.localPosition = new Vector3(0, -GetStagePos(stage).y, 0);
	}
}
