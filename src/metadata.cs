#pragma warning disable 1591

namespace IELTSWord.Droid
{
	// <DependencyObject target="Android.Views.ViewGroup, Mono.Android" />
	internal static class MetadataBuilder_031
	{
		/// <summary>
		/// Entry point when ViewGroup itself is the type being described: passing a null parent
		/// makes the other overload allocate the BindableType.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		/// <summary>
		/// Either creates the metadata object or, when called from a derived builder, adds
		/// ViewGroup's properties to the parent's object and returns that same instance.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent is used as is, so its id and CLR type win. For example,
			// BindableView metadata keeps id 206 and typeof(BindableView) even though this line
			// would otherwise use 195 and ViewGroup.
			var builtType = parent ?? new global::Uno.UI.DataBinding.BindableType(195, typeof(global::Android.Views.ViewGroup));

			// Base-class properties are added before this type's own, so entries registered here
			// come after the base builder's entries on the shared object.
			MetadataBuilder_032.Build(builtType);
			// Setters for value-typed properties skip null, because unboxing null to bool would
			// throw. Writing null through binding leaves the current value in place.
			builtType.AddProperty("AlwaysDrawnWithCacheEnabled", typeof(bool), (instance, precedence) => ((global::Android.Views.ViewGroup)instance).AlwaysDrawnWithCacheEnabled, (instance, value, precedence) => { if(value != null) ((global::Android.Views.ViewGroup)instance).AlwaysDrawnWithCacheEnabled = ((bool)value); });
			builtType.AddProperty("AnimationCacheEnabled", typeof(bool), (instance, precedence) => ((global::Android.Views.ViewGroup)instance).AnimationCacheEnabled, (instance, value, precedence) => { if(value != null) ((global::Android.Views.ViewGroup)instance).AnimationCacheEnabled = ((bool)value); });
			// A null setter marks the property as read-only to binding; only the getter lambda is
			// registered.
			builtType.AddProperty("ChildCount", typeof(int), (instance, precedence) => ((global::Android.Views.ViewGroup)instance).ChildCount, null);
			builtType.AddProperty("ClipChildren", typeof(bool), (instance, precedence) => ((global::Android.Views.ViewGroup)instance).ClipChildren, null);
			builtType.AddProperty("ClipToPadding", typeof(bool), (instance, precedence) => ((global::Android.Views.ViewGroup)instance).ClipToPadding, null);
			builtType.AddProperty("DescendantFocusability", typeof(global::Android.Views.DescendantFocusability), (instance, precedence) => ((global::Android.Views.ViewGroup)instance).DescendantFocusability, (instance, value, precedence) => { if(value != null) ((global::Android.Views.ViewGroup)instance).DescendantFocusability = ((global::Android.Views.DescendantFocusability)value); });
			builtType.AddProperty("FocusedChild", typeof(global::Android.Views.View), (instance, precedence) => ((global::Android.Views.ViewGroup)instance).FocusedChild, null);
			// Reference-typed setters have no null check, so binding a null value assigns null to
			// the view property.
			builtType.AddProperty("LayoutAnimation", typeof(global::Android.Views.Animations.LayoutAnimationController), (instance, precedence) => ((global::Android.Views.ViewGroup)instance).LayoutAnimation, (instance, value, precedence) => ((global::Android.Views.ViewGroup)instance).LayoutAnimation = ((global::Android.Views.Animations.LayoutAnimationController)value));
			builtType.AddProperty("LayoutAnimationListener", typeof(global::Android.Views.Animations.Animation.IAnimationListener), (instance, precedence) => ((global::Android.Views.ViewGroup)instance).LayoutAnimationListener, (instance, value, precedence) => ((global::Android.Views.ViewGroup)instance).LayoutAnimationListener = ((global::Android.Views.Animations.Animation.IAnimationListener)value));
			builtType.AddProperty("LayoutMode", typeof(global::Android.Views.ViewLayoutMode), (instance, precedence) => ((global::Android.Views.ViewGroup)instance).LayoutMode, (instance, value, precedence) => { if(value != null) ((global::Android.Views.ViewGroup)instance).LayoutMode = ((global::Android.Views.ViewLayoutMode)value); });
			builtType.AddProperty("LayoutTransition", typeof(global::Android.Animation.LayoutTransition), (instance, precedence) => ((global::Android.Views.ViewGroup)instance).LayoutTransition, (instance, value, precedence) => ((global::Android.Views.ViewGroup)instance).LayoutTransition = ((global::Android.Animation.LayoutTransition)value));
			builtType.AddProperty("MotionEventSplittingEnabled", typeof(bool), (instance, precedence) => ((global::Android.Views.ViewGroup)instance).MotionEventSplittingEnabled, (instance, value, precedence) => { if(value != null) ((global::Android.Views.ViewGroup)instance).MotionEventSplittingEnabled = ((bool)value); });
			builtType.AddProperty("NestedScrollAxes", typeof(global::Android.Views.ScrollAxis), (instance, precedence) => ((global::Android.Views.ViewGroup)instance).NestedScrollAxes, null);
			builtType.AddProperty("PersistentDrawingCache", typeof(global::Android.Views.PersistentDrawingCaches), (instance, precedence) => ((global::Android.Views.ViewGroup)instance).PersistentDrawingCache, (instance, value, precedence) => { if(value != null) ((global::Android.Views.ViewGroup)instance).PersistentDrawingCache = ((global::Android.Views.PersistentDrawingCaches)value); });
			builtType.AddProperty("TouchscreenBlocksFocus", typeof(bool), (instance, precedence) => ((global::Android.Views.ViewGroup)instance).TouchscreenBlocksFocus, (instance, value, precedence) => { if(value != null) ((global::Android.Views.ViewGroup)instance).TouchscreenBlocksFocus = ((bool)value); });
			builtType.AddProperty("TransitionGroup", typeof(bool), (instance, precedence) => ((global::Android.Views.ViewGroup)instance).TransitionGroup, (instance, value, precedence) => { if(value != null) ((global::Android.Views.ViewGroup)instance).TransitionGroup = ((bool)value); });
			return builtType;
		}
	}
	// <DependencyObject target="Uno.UI.UnoViewGroup, Uno.UI" />
	internal static class MetadataBuilder_030
	{
		/// <summary>
		/// Parameterless entry point for UnoViewGroup metadata; the overload below builds it from
		/// scratch.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Same reuse rule as the ViewGroup builder: a derived builder's object and id take
			// precedence over 200 and typeof(UnoViewGroup).
			var builtType = parent ?? new global::Uno.UI.DataBinding.BindableType(200, typeof(global::Uno.UI.UnoViewGroup));

			// Pulls in every ViewGroup property and, through that builder, the MetadataBuilder_032
			// chain before adding UnoViewGroup's own properties.
			MetadataBuilder_031.Build(builtType);
			builtType.AddProperty("IsManagedLoaded", typeof(bool), (instance, precedence) => ((global::Uno.UI.UnoViewGroup)instance).IsManagedLoaded, (instance, value, precedence) => { if(value != null) ((global::Uno.UI.UnoViewGroup)instance).IsManagedLoaded = ((bool)value); });
			// The native loaded flag, the transformed touch coordinates and the depth are exposed
			// read-only; only IsManagedLoaded can be set by binding.
			builtType.AddProperty("IsNativeLoaded", typeof(bool), (instance, precedence) => ((global::Uno.UI.UnoViewGroup)instance).IsNativeLoaded, null);
			builtType.AddProperty("TransformedTouchX", typeof(float), (instance, precedence) => ((global::Uno.UI.UnoViewGroup)instance).TransformedTouchX, null);
			builtType.AddProperty("TransformedTouchY", typeof(float), (instance, precedence) => ((global::Uno.UI.UnoViewGroup)instance).TransformedTouchY, null);
			builtType.AddProperty("ViewDepth", typeof(int), (instance, precedence) => ((global::Uno.UI.UnoViewGroup)instance).ViewDepth, null);
			return builtType;
		}
	}
	// <DependencyObject target="Uno.UI.Controls.BindableView, Uno.UI" />
	internal static class MetadataBuilder_029
	{
		/// <summary>
		/// Top of this chain: building BindableView metadata runs all three builders here plus
		/// MetadataBuilder_032.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builtType = parent ?? new global::Uno.UI.DataBinding.BindableType(206, typeof(global::Uno.UI.Controls.BindableView));

			// Runs the whole base chain first, so the UnoViewGroup and ViewGroup properties are
			// already on builtType before BindableView's own properties are added.
			MetadataBuilder_030.Build(builtType);
			// Registers a ChildCount read through BindableView, after the ViewGroup builder has
			// already added an entry with that name. Which of the two a lookup sees depends on how
			// AddProperty handles the repeated name.
			builtType.AddProperty("ChildCount", typeof(int), (instance, precedence) => ((global::Uno.UI.Controls.BindableView)instance).ChildCount, null);
			builtType.AddProperty("LayoutId", typeof(int), (instance, precedence) => ((global::Uno.UI.Controls.BindableView)instance).LayoutId, null);
			builtType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Uno.UI.Controls.BindableView)instance).Dispatcher, null);
			builtType.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Uno.UI.Controls.BindableView)instance).IsStoreInitialized, null);
			// Unlike the plain CLR properties above, DataContext and TemplatedParent go through
			// the dependency-property store. The getter and setter pass the binding's precedence
			// on to GetValue and SetValue rather than ignoring it. The setter has no null check,
			// so null is stored at that precedence.
			builtType.AddProperty("DataContext", typeof(object), (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableView.DataContextProperty, precedence), (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableView.DataContextProperty, value, precedence));
			builtType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Uno.UI.Controls.BindableView.TemplatedParentProperty, precedence), (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Uno.UI.Controls.BindableView.TemplatedParentProperty, value, precedence));
			return builtType;
		}
	}
}
