using System;
using UnityEngine;

/// <summary>
/// The player's avatar on the map.
/// </summary>
public class FacebookPlayer : MonoBehaviour {

	static FacebookPlayer _instance;

	/// <summary>
	/// Units per second, scaled by Time.deltaTime.
	/// </summary>
	const float PLAYER_MOVE_SPEED = 200.0f;
	float _targetY;
	bool _moveFlag = false;

	void Awake () {
		_instance = this;
	}

	public static FacebookPlayer GetInstance(){
		return _instance;
	}

	/// <summary>
	/// Puts the avatar on the stage at once.
	/// </summary>
	public void SetToStagePosIm( int stage ){
		transform.localPosition = MapPanel.GetStagePos(stage);
	}

	/// <summary>
	/// Walks the avatar to the stage, frame by frame in Update.
	/// </summary>
	public void GotoStage( int stage ){
		_targetY = MapPanel.GetStagePos(stage).y;
		_moveFlag = true;
	}

	void Update () {
		if(_moveFlag == false){
			return;
		}
		float y = transform.localPosition.y;
		float step = PLAYER_MOVE_SPEED * Time.deltaTime;
		if(Math.Abs(_targetY - y) <= step){
			y = _targetY;
			_moveFlag = false;
		}else{
			y += _targetY > y ? step : -step;
		}
		transform.localPosition = new Vector3(transform.localPosition.x, y, transform.localPosition.z);

		if(_moveFlag == false && UIManager.GetInstance().TweenToNextStageFlag == true){
			UIManager.GetInstance().TweenToNextStageFlag = false;
			MainView.GetInstance().ShowStageView();
		}
	}
}
