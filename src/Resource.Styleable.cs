#pragma warning disable 1591

namespace IELTSWord.Droid
{
	public partial class Resource
	{
		
		public partial class Styleable
		{
			
			/// <summary>
			/// No initialiser is given, so each array is null until something assigns it, and
			/// indexing one before then throws NullReferenceException.
			/// </summary>
			public static int[] ActionBar;
			
			public static int[] ActionBarLayout;
			
			public static int[] ActionMenuItemView;
			
			public static int[] ActionMode;
			
			public static int[] ActivityChooserView;
			
			public static int[] AlertDialog;
			
			public static int[] AppCompatImageView;
			
			public static int[] AppCompatSeekBar;
			
			public static int[] AppCompatTextHelper;
			
			public static int[] AppCompatTextView;
			
			public static int[] AppCompatTheme;
			
			public static int[] ButtonBarLayout;
			
			public static int[] ColorStateListItem;
			
			public static int[] CompoundButton;
			
			public static int[] DrawerArrowToggle;
			
			public static int[] FontFamily;
			
			public static int[] FontFamilyFont;
			
			public static int[] LinearLayoutCompat;
			
			public static int[] LinearLayoutCompat_Layout;
			
			public static int[] ListPopupWindow;
			
			public static int[] MenuGroup;
			
			public static int[] MenuItem;
			
			public static int[] MenuView;
			
			public static int[] PopupWindow;
			
			public static int[] PopupWindowBackgroundState;
			
			public static int[] RecycleListView;
			
			public static int[] RecyclerView;
			
			public static int[] SearchView;
			
			public static int[] Spinner;
			
			public static int[] SwitchCompat;
			
			public static int[] TextAppearance;
			
			public static int[] Toolbar;
			
			public static int[] View;
			
			public static int[] ViewBackgroundHelper;
			
			public static int[] ViewStubCompat;
		}
	}
}
#pragma warning restore 1591
