/*
 * Checks the singleton lookup and the daily reminder against the stubs, whose scene list and
 * Scheduled dictionary are static and so shared by every test here.
 */
using System;
using System.Reflection;
using BravoBex;
using UnityEngine;
using Xunit;

public class Tests
{
	class Placed : MonoBehaviour {}
	class Created : MonoBehaviour {}

	[Fact]
	public void InstanceFindsTheSceneComponentElseCreatesOne()
	{
		var placed = new GameObject().AddComponent<Placed>();
		Assert.Same(placed, SingletonPattern<Placed>.Instance);
		var created = SingletonPattern<Created>.Instance;
		Assert.NotNull(created);
		Assert.Same(created, SingletonPattern<Created>.Instance);
	}

	static void Start(string[] notifications)
	{
		var reminder = new GameObject().AddComponent<NotificationScript>();
		reminder.Notifications = notifications;
		// DoNotWrapExceptions lets Start's own exception reach the caller instead of a
		// TargetInvocationException, so the empty-array assertion can match it.
		typeof(NotificationScript).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)
			.Invoke(reminder, BindingFlags.DoNotWrapExceptions, null, null, null);
	}

	[Fact]
	public void StartKeepsOneDailyReminder()
	{
		string[] messages = { "See you tomorrow", "Come back" };
		Start(messages);
		Start(messages);
		var reminder = Assert.Single(LocalNotification.Scheduled);
		Assert.Equal(1, reminder.Key);
		// 3600000 ms is one hour and 86400000 ms is one day.
		Assert.Matches($"^{Application.productName}: (See you tomorrow|Come back), after 3600000 ms, every 86400000 ms$",
			reminder.Value);
		Assert.Throws<IndexOutOfRangeException>(() => Start(new string[0]));
	}
}
