/*
 * Launcher screen that blocks the main thread for 2000 ms in OnCreate and then starts Activity1.
 * NoHistory keeps the splash out of the back stack, so Back from Activity1 does not return here.
 */
namespace Template.Droid {

	using System.Threading;
	using Android.App;
	using Android.OS;

	[Activity(Theme = "@style/Theme.Splash", MainLauncher = true, NoHistory = true)]
	public class SplashActivity : Activity {
		public SplashActivity() {}
		protected override void OnCreate(Bundle bundle){
			base.OnCreate(bundle);
			Thread.Sleep(2000);
			StartActivity(typeof(Activity1));
		}
	}
}
