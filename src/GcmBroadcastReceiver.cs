/*
 * Receives GCM push broadcasts (messages, registration callbacks and retries) plus the
 * boot-completed broadcast. It accepts only senders that hold the GCM intents permission and
 * leaves the handling to the base receiver, with PushHandlerService as the service type.
 */
namespace Template.Droid {
	using Android.App;
	using Android.Content;
	using Android.OS;
	using Android.Util;
	using Android.Widget;
	using Android.Support.V4.App;
	using Gcm.Client;
	using Android.Media;
	using Android.Content.Res;
	using Android.Content.PM;

	[BroadcastReceiver(Permission = Gcm.Client.Constants.PERMISSION_GCM_INTENTS)]
    [IntentFilter(new[] { Android.Content.Intent.ActionBootCompleted})]
	[IntentFilter(new[] { Gcm.Client.Constants.INTENT_FROM_GCM_MESSAGE }, Categories = new[] { "@PACKAGE_NAME@" })]
	[IntentFilter(new[] { Gcm.Client.Constants.INTENT_FROM_GCM_REGISTRATION_CALLBACK }, Categories = new[] { "@PACKAGE_NAME@" })]
	[IntentFilter(new[] { Gcm.Client.Constants.INTENT_FROM_GCM_LIBRARY_RETRY }, Categories = new[] { "@PACKAGE_NAME@" })]
	public class GcmBroadcastReceiver : GcmBroadcastReceiverBase<PushHandlerService>
	{
		// These are the sender IDs that registration is requested for. Because this is a public
		// static array, any code can replace its entries.
		public static string[] SENDER_IDS = new string[] { "YOUR_GCM_SENDER_ID" };
		public const string TAG = "PushSharp-GCM";
	}
}
