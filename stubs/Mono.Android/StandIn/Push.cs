// Stand-in of the Android platform (no Android runs here): the phone's push service, handing Firebase messages and tokens to the app.
using System;
using System.Linq;
using System.Reflection;
using Firebase.Messaging;

namespace StandIn
{
	public static partial class Push
	{
		static FirebaseMessagingService service;

		// A message with a notification payload, as Firebase hands it to the app's service.
		public static void Deliver (string title, string body) =>
			Host.Invoke (() => Service ().OnMessageReceived (new RemoteMessage (new RemoteMessage.Notification (title, body))));

		// A new token, as Firebase hands the app's service one when the app first starts after install; made up per process.
		internal static void NewToken () => Service ().OnNewToken ("standin-" + Guid.NewGuid ().ToString ("N"));

		// The app's [Service] class deriving FirebaseMessagingService, created and started (OnCreate) once.
		static FirebaseMessagingService Service ()
		{
			if (service != null)
				return service;
			var type = AppDomain.CurrentDomain.GetAssemblies ().SelectMany (Types)
				.FirstOrDefault (t => typeof (FirebaseMessagingService).IsAssignableFrom (t) && !t.IsAbstract && t.IsDefined (typeof (Android.App.ServiceAttribute), false))
				?? throw new InvalidOperationException ("the app has no Firebase messaging service");
			service = (FirebaseMessagingService) Activator.CreateInstance (type);
			service.OnCreate ();
			return service;
		}

		static Type[] Types (Assembly a)
		{
			try {
				return a.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				return e.Types.Where (t => t != null).ToArray ();
			}
		}
	}
}
