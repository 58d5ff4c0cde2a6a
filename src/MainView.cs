/*
 * Holds the stage view and the stage-pass view and turns them on or off. Awake stores the instance
 * that GetInstance returns.
 */
using UnityEngine;

public class MainView : MonoBehaviour {

	static MainView _instance;

	public GameObject stageView;
	public GameObject stagePassView;

	void Awake () {
		_instance = this;
	}

	public static MainView GetInstance(){
		return _instance;
	}

	public void ShowStageView(){
		stageView.SetActive(true);
	}

	public void HideStageView(){
		stageView.SetActive(false);
	}

	public void HideStagePassView(){
		stagePassView.SetActive(false);
	}
}
