// Stand-in for Uno.UI's application model on Android (Windows.UI.Xaml): the app object, its window,
// the frame that shows pages, and the activity and application classes that join them to Android.
// Plain: nothing is drawn; the window only holds its content.
using System;
using System.Threading;
using Android.OS;
using Android.Runtime;
using Windows.ApplicationModel.Activation;
using Windows.UI.Core;

namespace Windows.ApplicationModel.Activation
{
    public class LaunchActivatedEventArgs
    {
    }
}

namespace Windows.UI.Core
{
    public class CoreDispatcher
    {
        private readonly Thread _thread = Thread.CurrentThread;

        public bool HasThreadAccess => Thread.CurrentThread == _thread;
    }
}

namespace Uno.UI.Controls
{
    public partial class BindableView
    {
        public CoreDispatcher Dispatcher { get; } = new CoreDispatcher();
    }
}

namespace Windows.UI.Xaml
{
    public class Application
    {
        private bool _launched;

        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        protected internal virtual void OnLaunched(LaunchActivatedEventArgs args)
        {
        }

        internal void Launch()
        {
            if (!_launched)
            {
                _launched = true;
                OnLaunched(new LaunchActivatedEventArgs());
            }
        }
    }

    public sealed class Window
    {
        public static Window Current { get; } = new Window();

        public UIElement Content { get; set; }

        public bool Visible { get; private set; }

        public void Activate() => Visible = true;
    }

    /// <summary>
    /// The Android application class of an Uno app: builds the app when Android creates it.
    /// </summary>
    public class NativeApplication : Android.App.Application
    {
        private readonly Func<Application> _appBuilder;

        public NativeApplication(Func<Application> appBuilder, IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
            _appBuilder = appBuilder;
        }

        public override void OnCreate()
        {
            base.OnCreate();
            _appBuilder();
        }
    }

    /// <summary>
    /// An activity that hosts the app: the first one created launches it.
    /// </summary>
    public partial class ApplicationActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            Application.Current?.Launch();
        }
    }
}

namespace Windows.UI.Xaml.Controls
{
    public partial class ContentControl
    {
        public object Content { get; set; }
    }

    public partial class Frame
    {
        public bool Navigate(Type sourcePageType)
        {
            Content = Activator.CreateInstance(sourcePageType);
            return true;
        }
    }
}
