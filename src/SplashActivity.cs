using Android.OS;

namespace IELTSWord.Droid
{
	/// <summary>
	/// The launcher: shows while the app starts, then hands over to MainActivity.
	/// </summary>
	public class SplashActivity : Windows.UI.Xaml.ApplicationActivity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			StartActivity(typeof(MainActivity));
			Finish();
		}
	}
}
