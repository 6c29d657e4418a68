// Stand-in for the Android local-notification plugin: it keeps what is scheduled.
using System.Collections.Generic;
using UnityEngine;

public static class LocalNotification
{
	public static Dictionary<int, string> Scheduled = new Dictionary<int, string>();

	public static void CancelNotification(int id)
	{
		Scheduled.Remove(id);
	}

	public static void SendRepeatingNotification(int id, long fireTime, long repeatInterval, string title, string message,
		Color32 bgColor, bool sound, bool vibrate, bool lights, string bigIcon, string smallIcon, string androidChannelId)
	{
		Scheduled[id] = $"{title}: {message}, after {fireTime} ms, every {repeatInterval} ms";
	}
}
