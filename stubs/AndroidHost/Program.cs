// Stand-in for Android's part in starting the app, and the example that starts it: reads the app's
// manifest, creates its application class, starts the launcher activity and then each activity
// that one asks for, and prints each step and what the window then shows.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Runtime;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

XNamespace android = "http://schemas.android.com/apk/res/android";
var manifest = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Properties", "AndroidManifest.xml"));
var application = manifest.Root.Element("application");
var appAssembly = Assembly.Load("IELTSWord.Droid");
string Name(XElement element) => (string)element.Attribute(android + "name");
var declared = application.Elements("activity").Select(Name).ToList();

var appType = appAssembly.GetType(Name(application), throwOnError: true);
Console.WriteLine($"Creating application {appType.FullName}");
var app = (Android.App.Application)Activator.CreateInstance(appType, IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
app.OnCreate();

var launcher = application.Elements("activity")
    .First(a => a.Descendants("category").Any(c => Name(c) == "android.intent.category.LAUNCHER"));
Activity.StartRequests.Enqueue(appAssembly.GetType(Name(launcher), throwOnError: true));
while (Activity.StartRequests.Count > 0)
{
    var type = Activity.StartRequests.Dequeue();
    if (!declared.Contains(type.FullName))
    {
        throw new InvalidOperationException($"{type.FullName} is not declared in AndroidManifest.xml");
    }
    Console.WriteLine($"Starting activity {type.FullName}");
    var activity = (Activity)Activator.CreateInstance(type);
    activity.PerformCreate(null);
    if (activity.IsFinishing)
    {
        Console.WriteLine($"Finished activity {type.FullName}");
    }
}

var content = Window.Current.Content;
var page = (content as ContentControl)?.Content;
Console.WriteLine($"Window {(Window.Current.Visible ? "shows" : "hides")}: {content?.GetType().FullName} > {page?.GetType().FullName}");
