using System;
using UnityEngine;

public class NotificationScript : MonoBehaviour
{
	/// <summary>
	/// Must hold at least one message, or Start throws.
	/// </summary>
	public string[] Notifications;

	

	/// <summary>
	/// Cancelling and resending id 1 keeps a single reminder; times are milliseconds, so it fires
	/// after an hour, then every 24 hours.
	/// </summary>
	private void Start()
	{
        //cancel past notification
        LocalNotification.CancelNotification(1);

        //set a new one - int id, long fireTime, long repeatInterval, string title, string message, Color32 bgColor,bool sound = true, bool vibrate = true, bool lights = true, string bigIcon = null, string smallIcon = null, string androidChannelId = null, params LocalNotification.Action[] actions

        LocalNotification.SendRepeatingNotification(1, 3600000, 24*3600000, Application.productName,
	        Notifications[UnityEngine.Random.Range(0, Notifications.Length)], new Color32(255, 68, 68, 255), true, true,
	        true, string.Empty, null, "default");
    }
}
