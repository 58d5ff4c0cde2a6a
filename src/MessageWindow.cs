/*
 * ShowWarning writes the text into the label, then activates the window's object to show it.
 */
using UnityEngine;

public class MessageWindow : MonoBehaviour {

	static MessageWindow _instance;

	public UILabel label;

	void Awake () {
		_instance = this;
	}

	public static MessageWindow GetInstance(){
		return _instance;
	}

	public void ShowWarning( string text ){
		label.text = text;
		gameObject.SetActive(true);
	}
}
