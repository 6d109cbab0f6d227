/*
 * Launcher activity whose screen is one TextView, passed first through TextView_theme_change,
 * which returns the view that becomes the content.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using AndroidX.AppCompat.App;

namespace NiewolnikMaryi
{
    [Activity(MainLauncher = true)]
    public class MainActivity : AppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(new TextView_theme().TextView_theme_change(new TextView(this)));
        }
    }
}
