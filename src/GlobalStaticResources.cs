/*
 * Builds one name-based resource lookup by initializing nine library resource tables once and
 * chaining their lookups. FindResource asks each table in registration order and stops at the
 * first non-null answer.
 */
using System.Collections.Generic;


namespace IELTSWord.Droid
{
	public sealed class GlobalStaticResources
	{
		private static bool _initialized;
		/// <summary>
		/// Registration order is lookup priority. The shown code only appends to this list.
		/// </summary>
		private static List<System.Func<string,object>> _resolvers = new List<System.Func<string,object>>();
		/// <summary>
		/// A static constructor runs before any static member is first used, so a caller that never
		/// calls Initialize still gets a filled list on its first FindResource.
		/// </summary>
		static GlobalStaticResources()
		{
			Initialize();
		}
		public static void Initialize()
		{
			if(_initialized == false)
			{
				// The flag is set before registering, so a repeated or nested call returns at once
				// instead of adding duplicate resolvers.
				_initialized = true;
				// Earlier entries win on shared names: if ColorCode and Uno.UI both resolve a key,
				// ColorCode's value is returned.
				ColorCode.GlobalStaticResources.Initialize();          		AddResolver(ColorCode.GlobalStaticResources.FindResource);          		Microsoft.Toolkit.Uwp.GlobalStaticResources.Initialize(); 		AddResolver(Microsoft.Toolkit.Uwp.GlobalStaticResources.FindResource);          		Microsoft.Toolkit.Uwp.UI.Animations.GlobalStaticResources.Initialize(); 		AddResolver(Microsoft.Toolkit.Uwp.UI.Animations.GlobalStaticResources.FindResource);          		Microsoft.Toolkit.Uwp.UI.Controls.GlobalStaticResources.Initialize(); 		AddResolver(Microsoft.Toolkit.Uwp.UI.Controls.GlobalStaticResources.FindResource);          		Microsoft.Toolkit.Uwp.UI.GlobalStaticResources.Initialize(); 		AddResolver(Microsoft.Toolkit.Uwp.UI.GlobalStaticResources.FindResource);          		Microsoft.Xaml.Interactions.GlobalStaticResources.Initialize(); 		AddResolver(Microsoft.Xaml.Interactions.GlobalStaticResources.FindResource);          		Microsoft.Xaml.Interactivity.GlobalStaticResources.Initialize(); 		AddResolver(Microsoft.Xaml.Interactivity.GlobalStaticResources.FindResource);          		Uno.UI.GlobalStaticResources.Initialize(); 		AddResolver(Uno.UI.GlobalStaticResources.FindResource);          		Uno.UI.Toolkit.GlobalStaticResources.Initialize(); 		AddResolver(Uno.UI.Toolkit.GlobalStaticResources.FindResource);       			}
		}

		/// <summary>
		/// Returns null when no resolver matches, so a resource whose value is null looks the same
		/// as a missing one.
		/// </summary>
		public static object FindResource(string name)
		{
			foreach(var resolver in _resolvers)
			{
				var result = resolver(name);
				if(result != null)
				{
					return result;
				}
			}

			return null;
		}
		private static void AddResolver(System.Func<string,object> resolver)
		{
			_resolvers.Add(resolver);
		}
	}
}
