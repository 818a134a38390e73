using System;
using Android.Runtime;

namespace IELTSWord.Droid
{
	/// <summary>
	/// The Android application: creates the shared App when Android starts the process.
	/// </summary>
	public class Application : Windows.UI.Xaml.NativeApplication
	{
		public Application(IntPtr javaReference, JniHandleOwnership transfer)
			: base(() => new App(), javaReference, transfer)
		{
		}
	}
}
