// Stand-in for NGUI, which can't be had here: its sprite and label widgets, with only the members
// that the scripts call.
using UnityEngine;

public class UISprite : MonoBehaviour
{
}

public class UILabel : MonoBehaviour
{
	public string text;
}
