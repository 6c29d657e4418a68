/*
 * Fetches the NotificationScript singleton, gives it the command-line arguments as messages, runs
 * its private Start by reflection, then prints each scheduled notification's id and text.
 */
using System.Reflection;

var reminder = BravoBex.SingletonPattern<NotificationScript>.Instance;
reminder.Notifications = args;
typeof(NotificationScript).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(reminder, null);
foreach (var notification in LocalNotification.Scheduled)
	System.Console.WriteLine($"{notification.Key} {notification.Value}");
