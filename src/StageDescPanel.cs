using UnityEngine;

public class StageDescPanel : MonoBehaviour {

	static StageDescPanel _instance;

	public UILabel titleLabel;

	void Awake () {
		_instance = this;
	}

	public static StageDescPanel GetInstance(){
		return _instance;
	}

	/// <summary>
	/// Writes the current stage's title before the stage view shows.
	/// </summary>
	public void PanelPreload(){
		titleLabel.text = "第" + UserManager.GetInstance().Stage + "关";
	}
}
