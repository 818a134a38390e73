/*
 * Drives the Android startup path and checks where it ends. Application.OnCreate runs first, then
 * the splash activity, which only finishes and queues a start request for MainActivity. That
 * activity is then created by hand, and the test checks that Window.Current shows a Frame holding
 * the single MainPage instance. The other tests check the static resource lookup, a generated
 * apply helper and the styleable id tables.
 */
using System;
using Android.App;
using Android.Runtime;
using IELTSWord.Droid;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace IELTSWord.Tests
{
    public class AndroidHeadTests
    {
        [Fact]
        public void StartingTheAppShowsTheMainPage()
        {
            // OnCreate is called directly so that application-level setup, such as the bindable
            // metadata provider checked at the end, is in place before any activity is created.
            new IELTSWord.Droid.Application(IntPtr.Zero, JniHandleOwnership.DoNotTransfer).OnCreate();
            var splash = new SplashActivity();

            splash.PerformCreate(null);
            Assert.True(splash.IsFinishing);
            // Nothing else acts on the queued request, so the test dequeues it and creates
            // MainActivity itself.
            Assert.Equal(typeof(MainActivity), Activity.StartRequests.Dequeue());
            new MainActivity().PerformCreate(null);

            var frame = Assert.IsType<Frame>(Window.Current.Content);
            Assert.Same(MainPage.Instance, Assert.IsType<MainPage>(frame.Content));
            Assert.True(Window.Current.Visible);
            Assert.IsType<BindableMetadataProvider>(BindableMetadata.Provider);
        }

        [Fact]
        public void StaticResourcesResolveAcrossTheLibrariesInOrder()
        {
            // Initialize must run before FindResource, because lookups go through the tables it
            // sets up.
            GlobalStaticResources.Initialize();

            Assert.Equal(14.0, GlobalStaticResources.FindResource("ControlContentThemeFontSize"));
            Assert.IsType<Style>(GlobalStaticResources.FindResource("MSEdgeNotificationStyle"));
            // A key that no library defines gives null rather than an exception.
            Assert.Null(GlobalStaticResources.FindResource("NoSuchResource"));
        }

        [Fact]
        public void AXamlApplyHelperRunsItsHandlerOnceOnTheSameElement()
        {
            var text = new TextBlock();
            var calls = 0;

            // The helper calls the lambda once with its receiver and then returns that same
            // receiver, so calls can be chained in an initializer.
            var result = text.MainPage_5e1399f61ab0ea83a588250793ba2915_XamlApply(t => { calls++; Assert.Same(text, t); });

            Assert.Same(text, result);
            Assert.Equal(1, calls);
        }

        [Fact]
        public void StyleableTablesHoldTheirIds()
        {
            // Only the length and the stored ids are compared, against fixed values from the
            // generated resource class.
            Assert.Equal(29, Resource.Styleable.ActionBar.Length);
            Assert.Equal(2130771978, Resource.Styleable.ActionBar[0]);
            Assert.Equal(new[] { 16842960, 16842994, 16842995 }, Resource.Styleable.ViewStubCompat);
        }
    }
}
