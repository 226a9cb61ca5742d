namespace Template.Droid {
	using Android.App;
	using Android.Content;
	using Android.Util;
	using Gcm.Client;

	/// <summary>
	/// The app's push service: GcmBroadcastReceiver hands it the registration and message intents.
	/// A message is shown as a notification with its text.
	/// </summary>
	[Service]
	public class PushHandlerService : GcmServiceBase
	{
		public PushHandlerService() : base(GcmBroadcastReceiver.SENDER_IDS) { }

		protected override void OnRegistered(Context context, string registrationId)
		{
			Log.Debug(GcmBroadcastReceiver.TAG, "Registered: " + registrationId);
		}

		protected override void OnUnRegistered(Context context, string registrationId)
		{
			Log.Debug(GcmBroadcastReceiver.TAG, "Unregistered: " + registrationId);
		}

		protected override void OnMessage(Context context, Intent intent)
		{
			string message = intent.Extras.GetString("message");
			var notification = new Notification.Builder(context)
				.SetContentTitle("Harbor Grocers")
				.SetContentText(message)
				.SetSmallIcon(Resource.Drawable.icon)
				.Build();
			((NotificationManager)context.GetSystemService(Context.NotificationService)).Notify(1, notification);
		}

		protected override void OnError(Context context, string errorId)
		{
			Log.Debug(GcmBroadcastReceiver.TAG, "Error: " + errorId);
		}
	}
}
