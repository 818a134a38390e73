/*
 * Starts the app: the constructor installs Uno's binding metadata provider and static resources,
 * and launching shows MainPage in a frame before it activates the window.
 */
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace IELTSWord
{
    public sealed partial class App : Application
    {
        public App()
        {
            Uno.UI.DataBinding.BindableMetadata.Provider = new IELTSWord.Droid.BindableMetadataProvider();
            IELTSWord.Droid.GlobalStaticResources.Initialize();
        }

        protected override void OnLaunched(LaunchActivatedEventArgs e)
        {
            if (!(Window.Current.Content is Frame rootFrame))
            {
                rootFrame = new Frame();
                Window.Current.Content = rootFrame;
            }

            // Navigates only into an empty frame, so a repeat launch keeps the page already shown.
            if (rootFrame.Content == null)
            {
                rootFrame.Navigate(typeof(MainPage));
            }
            Window.Current.Activate();
        }
    }
}
