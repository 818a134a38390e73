/*
 * Checks the generated bindable metadata provider. Looking up a type by full name or by Type gives
 * one cached entry. That entry can create instances and reach properties declared on the type and
 * on its bases, and read-only properties have no setter. The lookup cache is a static field, so
 * entries built in one test persist for the others. ForceInitialize fills that cache for every
 * registered type.
 */
using System.Collections;
using System.Reflection;
using IELTSWord.Droid;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace IELTSWord.Tests
{
    public class BindableMetadataProviderTests
    {
        /// <summary>
        /// xUnit builds a new test-class instance, and so a new provider, for each test, but the
        /// cache the provider fills is static and shared.
        /// </summary>
        private readonly BindableMetadataProvider provider = new BindableMetadataProvider();

        [Fact]
        public void ARegisteredTypeHasItsOwnAndItsBasesPropertiesAndAnActivator()
        {
            var byName = provider.GetBindableTypeByFullName("Windows.UI.Xaml.Controls.Frame");

            // Assert.Same shows that both lookups return the same cached object, not equal copies.
            Assert.Same(byName, provider.GetBindableTypeByType(typeof(Frame)));
            Assert.Equal(typeof(Frame), byName.Type);
            Assert.IsType<Frame>(byName.CreateInstance());

            // Content is ContentControl's, Dispatcher BindableView's and ChildCount ViewGroup's.
            var frame = new Frame();
            // A setter takes the target and the value; the third argument is passed as null.
            byName.GetProperty("Content").Setter(frame, "page", null);
            Assert.Equal("page", frame.Content);
            Assert.Same(frame.Dispatcher, byName.GetProperty("Dispatcher").Getter(frame, null));
            Assert.Equal(typeof(int), byName.GetProperty("ChildCount").PropertyType);
        }

        [Fact]
        public void AReadOnlyPropertyHasNoSetter()
        {
            var page = provider.GetBindableTypeByFullName("IELTSWord.MainPage");

            Assert.NotNull(page.GetProperty("NeedDispather").Getter);
            Assert.Null(page.GetProperty("NeedDispather").Setter);
            // Dispatcher can only be read, like NeedDispather.
            Assert.Null(page.GetProperty("Dispatcher").Setter);
        }

        [Fact]
        public void AnUnknownNameGivesNull()
        {
            Assert.Null(provider.GetBindableTypeByFullName("IELTSWord.Unknown"));
            // A type that was never registered gives null rather than an exception.
            Assert.Null(provider.GetBindableTypeByType(typeof(BindableMetadataProviderTests)));
        }

        [Fact]
        public void ForceInitializeBuildsEveryRegisteredTable()
        {
            provider.ForceInitialize();

            // The private static cache is read through reflection, so this line depends on the
            // exact field name.
            var names = (Hashtable)typeof(BindableMetadataProvider).GetField("_bindableTypeCacheByFullName", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // 725 is the number of registered full names, so this count follows the generated
            // table.
            Assert.Equal(725, names.Count);
            foreach (string name in names.Keys)
            {
                // Each key is the FullName of the type it maps to.
                Assert.Equal(name, provider.GetBindableTypeByFullName(name).Type.FullName);
            }
        }
    }
}
