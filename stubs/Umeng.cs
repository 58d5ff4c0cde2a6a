// Stand-in for Umeng's analytics SDK, which can't be had here: it keeps the key and channel of the
// session it starts, and sends nothing anywhere.
namespace Umeng
{
	public static class Analytics
	{
		public static string appKey;
		public static string channelId;
		public static int sessions;

		public static void StartWithAppKeyAndChannelId(string appKey, string channelId)
		{
			Analytics.appKey = appKey;
			Analytics.channelId = channelId;
			sessions++;
		}
	}
}
