// Stand-in for Gcm.Client (push): the phone's push service answers a registration with an intent to
// the app's receiver, which hands it and later messages to the app's GcmServiceBase.
using System;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;

namespace Gcm.Client
{
    public static class Constants
    {
        public const string PERMISSION_GCM_INTENTS = "com.google.android.c2dm.permission.SEND";
        public const string INTENT_FROM_GCM_MESSAGE = "com.google.android.c2dm.intent.RECEIVE";
        public const string INTENT_FROM_GCM_REGISTRATION_CALLBACK = "com.google.android.c2dm.intent.REGISTRATION";
        public const string INTENT_FROM_GCM_LIBRARY_RETRY = "com.google.android.gcm.intent.RETRY";
        public const string EXTRA_REGISTRATION_ID = "registration_id";
    }

    public static class GcmClient
    {
        internal static ISharedPreferences Store(Context context) => context.GetSharedPreferences("gcm", FileCreationMode.Private);

        public static void CheckDevice(Context context) { } // this phone has the push service

        public static void CheckManifest(Context context)
        {
            var actions = new[] { Constants.INTENT_FROM_GCM_MESSAGE, Constants.INTENT_FROM_GCM_REGISTRATION_CALLBACK };
            if (!Phone.Sys.App.GetTypes().Any(t => typeof(BroadcastReceiver).IsAssignableFrom(t)
                    && actions.All(a => t.GetCustomAttributes<IntentFilterAttribute>().Any(f => f.Actions.Contains(a)))))
                throw new InvalidOperationException("The app declares no receiver for " + string.Join(" and ", actions));
        }

        public static string GetRegistrationId(Context context) => Store(context).GetString(Constants.EXTRA_REGISTRATION_ID, "");

        public static void Register(Context context, params string[] senderIds)
        {
            var intent = new Intent(Constants.INTENT_FROM_GCM_REGISTRATION_CALLBACK);
            // The sender ids are ignored and the registration callback is broadcast at once with a
            // made-up id, where Gcm.Client asks the push service to register the app.
            intent.PutExtra(Constants.EXTRA_REGISTRATION_ID, "APA91" + Guid.NewGuid().ToString("N"));
            context.SendBroadcast(intent);
        }
    }

    public abstract class GcmBroadcastReceiverBase<T> : BroadcastReceiver where T : GcmServiceBase, new()
    {
        /// <summary>
        /// Handles the intent at once in a new T on the receiving thread, where Gcm.Client starts T
        /// as an Android service.
        /// </summary>
        public override void OnReceive(Context context, Intent intent) => new T().Handle(context, intent);
    }

    public abstract class GcmServiceBase : IntentService
    {
        protected GcmServiceBase(params string[] senderIds) { }
        protected abstract void OnMessage(Context context, Intent intent);
        protected abstract void OnError(Context context, string errorId);
        protected abstract void OnRegistered(Context context, string registrationId);
        protected abstract void OnUnRegistered(Context context, string registrationId);

        internal void Handle(Context context, Intent intent)
        {
            if (intent.Action == Constants.INTENT_FROM_GCM_MESSAGE) OnMessage(context, intent);
            if (intent.Action != Constants.INTENT_FROM_GCM_REGISTRATION_CALLBACK) return;
            var id = intent.GetStringExtra(Constants.EXTRA_REGISTRATION_ID);
            GcmClient.Store(context).Edit().PutString(Constants.EXTRA_REGISTRATION_ID, id).Commit();
            OnRegistered(context, id);
        }
    }
}
