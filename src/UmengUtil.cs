/*
 * Starts Umeng analytics once, when Unity calls Start on this component.
 */
using UnityEngine;

public class UmengUtil : MonoBehaviour
{
	void Start()
	{
		Umeng.Analytics.StartWithAppKeyAndChannelId("YOUR_UMENG_APP_KEY","mi");
	}

	void Update()
	{

	}
}
