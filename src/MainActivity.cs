/*
 * An Android activity class that adds nothing to Uno's ApplicationActivity.
 */
namespace IELTSWord.Droid
{
	public class MainActivity : Windows.UI.Xaml.ApplicationActivity
	{
	}
}
